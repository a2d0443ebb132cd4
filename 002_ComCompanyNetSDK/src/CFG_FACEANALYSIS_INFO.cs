/*
 * Maps the fields of the Java class com/company/NetSDK/CFG_FACEANALYSIS_INFO, which hold one face
 * analysis rule: on/off switches, counts, a detection region, time sections, object type names and
 * nested setting objects. Each property reads or writes one Java field through the static _members
 * table whenever it is used. Scalar values pass by value. Object and array values cross JNI as
 * local references that are released after each access. Count fields such as nFaceFeatureNum and
 * nObjectTypeNum sit next to the arrays they describe, but no property keeps them in step, so
 * changing one leaves the other as it was. The public constructor creates a Java instance, and the
 * protected one wraps an existing one.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Java.IO;
using Java.Lang;

using Com.Company.NetSDK;
using Android.Runtime;
namespace Com.Company.NetSDK {
	/// <summary>
	/// <para>CLIENT_GetConfig接口中的CFG_CMD_FACE_ANALYSIS_INFO命令配置对应的结构体 </para>
	/// </summary>
	/// <remarks>
	///  CLIENT_GetConfig接口中的CFG_CMD_FACE_ANALYSIS_INFO命令配置对应的结构体  
	///  已知继承自 Serializable 
	/// </remarks>
	/// <java-name>
	/// com/company/NetSDK/CFG_FACEANALYSIS_INFO
	/// </java-name>
	[Register ("com/company/NetSDK/CFG_FACEANALYSIS_INFO", DoNotGenerateAcw=true)]
	public class CFG_FACEANALYSIS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		
		/// <summary>
		/// <para>特征提取使能开关 </para>
		/// </summary>
		/// <remarks>
		///  @fn boolean bFeatureEnable 
		/// </remarks>
		/// <java-name>
		/// bFeatureEnable
		/// </java-name>
		[Register ("bFeatureEnable")]
		public bool BFeatureEnable {
			get {
				const string __id = "bFeatureEnable.Z";
				// Reads the Java boolean field (signature Z) on every call. No managed copy exists
				// that could go stale.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bFeatureEnable.Z";
				try {
					// The bool goes straight into the Java field; the other switches are not
					// affected.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>特征提取过滤开关 </para>
		/// </summary>
		/// <remarks>
		///  @fn boolean bFeatureFilter 
		/// </remarks>
		/// <java-name>
		/// bFeatureFilter
		/// </java-name>
		[Register ("bFeatureFilter")]
		public bool BFeatureFilter {
			get {
				const string __id = "bFeatureFilter.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bFeatureFilter.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>规则使能开关 </para>
		/// </summary>
		/// <remarks>
		///  @fn boolean bRuleEnable 
		/// </remarks>
		/// <java-name>
		/// bRuleEnable
		/// </java-name>
		[Register ("bRuleEnable")]
		public bool BRuleEnable {
			get {
				const string __id = "bRuleEnable.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bRuleEnable.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>尺寸过滤开关 </para>
		/// </summary>
		/// <remarks>
		///  @fn boolean bSizeFileter 
		/// </remarks>
		/// <java-name>
		/// bSizeFileter
		/// </java-name>
		[Register ("bSizeFileter")]
		public bool BSizeFileter {
			get {
				const string __id = "bSizeFileter.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bSizeFileter.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>需要提取的特征属性值 </para>
		/// </summary>
		/// <remarks>
		///  @fn int[] emFaceFeatureType 
		/// </remarks>
		/// <java-name>
		/// emFaceFeatureType
		/// </java-name>
		[Register ("emFaceFeatureType")]
		public unsafe IList<int> EmFaceFeatureType {
			get {
				const string __id = "emFaceFeatureType.[I";
				// The field has Java type int[] (signature [I). FromJniHandle takes over the local
				// reference that GetObjectValue returned.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "emFaceFeatureType.[I";
				// Produces a local reference to a Java int[] for the list. The finally block
				// deletes it once the field has been written.
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		/// <summary>
		/// <para>检测区域顶点个数 </para>
		/// </summary>
		/// <remarks>
		///  @fn int nDetectRegionPoint 
		/// </remarks>
		/// <java-name>
		/// nDetectRegionPoint
		/// </java-name>
		[Register ("nDetectRegionPoint")]
		public int NDetectRegionPoint {
			get {
				const string __id = "nDetectRegionPoint.I";
				// The vertex count is a separate int. Setting it does not trim or check
				// StuDetectRegion, and setting StuDetectRegion does not change it.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nDetectRegionPoint.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>特征个数默认值为0,联动组个数默认值为0 </para>
		/// </summary>
		/// <remarks>
		///  @fn int nFaceFeatureNum 
		/// </remarks>
		/// <java-name>
		/// nFaceFeatureNum
		/// </java-name>
		[Register ("nFaceFeatureNum")]
		public int NFaceFeatureNum {
			get {
				const string __id = "nFaceFeatureNum.I";
				// Stored apart from EmFaceFeatureType, and nothing here links the two. The count
				// can be 3 while the array has some other length.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nFaceFeatureNum.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>联动组个数(暂不支持) </para>
		/// </summary>
		/// <remarks>
		///  @fn int nLinkGroupNum 
		/// </remarks>
		/// <java-name>
		/// nLinkGroupNum
		/// </java-name>
		[Register ("nLinkGroupNum")]
		public int NLinkGroupNum {
			get {
				const string __id = "nLinkGroupNum.I";
				// Writing this int leaves StuLinkGroup as it is, and replacing StuLinkGroup leaves
				// this count as it is.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nLinkGroupNum.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>最小抓拍图片质量 </para>
		/// </summary>
		/// <remarks>
		///  @fn int nMinQuality 
		/// </remarks>
		/// <java-name>
		/// nMinQuality
		/// </java-name>
		[Register ("nMinQuality")]
		public int NMinQuality {
			get {
				const string __id = "nMinQuality.I";
				// Any int is accepted and written unchanged. No range check is made on this side
				// of JNI.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nMinQuality.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>产生抓拍对象类型个数 </para>
		/// </summary>
		/// <remarks>
		///  @fn int nObjectTypeNum 
		/// </remarks>
		/// <java-name>
		/// nObjectTypeNum
		/// </java-name>
		[Register ("nObjectTypeNum")]
		public int NObjectTypeNum {
			get {
				const string __id = "nObjectTypeNum.I";
				// Meant to count entries of SzObjectTypes. The two are set separately and nothing
				// here compares them.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nObjectTypeNum.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>PTZ预置点号 </para>
		/// </summary>
		/// <remarks>
		///  @fn int nPtzPresetId 
		/// </remarks>
		/// <java-name>
		/// nPtzPresetId
		/// </java-name>
		[Register ("nPtzPresetId")]
		public int NPtzPresetId {
			get {
				const string __id = "nPtzPresetId.I";
				// Written directly to the Java int field. This code does not check whether that
				// preset number exists.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nPtzPresetId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>探测器探测灵敏度0~100(暂不支持 </para>
		/// </summary>
		/// <remarks>
		///  @fn int nSensitivity 
		/// </remarks>
		/// <java-name>
		/// nSensitivity
		/// </java-name>
		[Register ("nSensitivity")]
		public int NSensitivity {
			get {
				const string __id = "nSensitivity.I";
				// The summary gives 0~100, but the setter passes any int through, so 150 or -1
				// reaches the Java field unchanged.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nSensitivity.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>检测区域顶点坐标始终按32768*32768的坐标系统计算，其中(0,0)表示画面左上角 </para>
		/// </summary>
		/// <remarks>
		///  @fn com.company.NetSDK.CFG_POLYGON stuDetectRegion 
		/// </remarks>
		/// <java-name>
		/// stuDetectRegion
		/// </java-name>
		[Register ("stuDetectRegion")]
		public unsafe IList<CFG_POLYGON> StuDetectRegion {
			get {
				const string __id = "stuDetectRegion.[Lcom/company/NetSDK/CFG_POLYGON;";
				// Signature [L...; is a Java array of CFG_POLYGON objects. Each element comes back
				// as a CFG_POLYGON wrapper around the Java object at that index.
				return JavaArray<CFG_POLYGON>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuDetectRegion.[Lcom/company/NetSDK/CFG_POLYGON;";
				// The list is turned into a Java CFG_POLYGON[] held by a local reference, and that
				// reference is released after the field is set.
				var __v = JavaArray<CFG_POLYGON>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		/// <summary>
		/// <para>处理报警选项 </para>
		/// </summary>
		/// <remarks>
		///  @fn com.company.NetSDK.CFG_ALARM_MSG_HANDLE stuEventHandler 
		/// </remarks>
		/// <java-name>
		/// stuEventHandler
		/// </java-name>
		[Register ("stuEventHandler")]
		public unsafe CFG_ALARM_MSG_HANDLE StuEventHandler {
			get {
				const string __id = "stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;";
				// One local reference is taken over by GetObject, which gives a wrapper around the
				// CFG_ALARM_MSG_HANDLE the field holds at the moment of the call.
				return global::Java.Lang.Object.GetObject<CFG_ALARM_MSG_HANDLE> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		/// <summary>
		/// <para>联动组信息(暂不支持) </para>
		/// </summary>
		/// <remarks>
		///  @fn com.company.NetSDK.CFG_LINKGROUP_INFO stuLinkGroup 
		/// </remarks>
		/// <java-name>
		/// stuLinkGroup
		/// </java-name>
		[Register ("stuLinkGroup")]
		public unsafe IList<CFG_LINKGROUP_INFO> StuLinkGroup {
			get {
				const string __id = "stuLinkGroup.[Lcom/company/NetSDK/CFG_LINKGROUP_INFO;";
				// Read like StuDetectRegion, but the element type is CFG_LINKGROUP_INFO.
				return JavaArray<CFG_LINKGROUP_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuLinkGroup.[Lcom/company/NetSDK/CFG_LINKGROUP_INFO;";
				var __v = JavaArray<CFG_LINKGROUP_INFO>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		/// <summary>
		/// <para>尺寸过滤信息 </para>
		/// </summary>
		/// <remarks>
		///  @fn com.company.NetSDK.CFG_SIZEFILTER_INFO stuSizeFileter 
		/// </remarks>
		/// <java-name>
		/// stuSizeFileter
		/// </java-name>
		[Register ("stuSizeFileter")]
		public unsafe CFG_SIZEFILTER_INFO StuSizeFileter {
			get {
				const string __id = "stuSizeFileter.Lcom/company/NetSDK/CFG_SIZEFILTER_INFO;";
				// Returns the nested size filter object. Whether the filter applies is a separate
				// setting in BSizeFileter, and this property does not read it.
				return global::Java.Lang.Object.GetObject<CFG_SIZEFILTER_INFO> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuSizeFileter.Lcom/company/NetSDK/CFG_SIZEFILTER_INFO;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		/// <summary>
		/// <para>本地警戒模式 </para>
		/// </summary>
		/// <remarks>
		///  @fn com.company.NetSDK.CFG_STRANGERMODE_INFO stuStrangerMode 
		/// </remarks>
		/// <java-name>
		/// stuStrangerMode
		/// </java-name>
		[Register ("stuStrangerMode")]
		public unsafe CFG_STRANGERMODE_INFO StuStrangerMode {
			get {
				const string __id = "stuStrangerMode.Lcom/company/NetSDK/CFG_STRANGERMODE_INFO;";
				// Returns a wrapper around the nested CFG_STRANGERMODE_INFO object, read from the
				// field on each access.
				return global::Java.Lang.Object.GetObject<CFG_STRANGERMODE_INFO> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuStrangerMode.Lcom/company/NetSDK/CFG_STRANGERMODE_INFO;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		/// <summary>
		/// <para>时间段 </para>
		/// </summary>
		/// <remarks>
		///  @fn com.company.NetSDK.CFG_TIME_SECTION [][]stuTimeSection 
		/// </remarks>
		/// <java-name>
		/// stuTimeSection
		/// </java-name>
		[Register ("stuTimeSection")]
		public unsafe IList<CFG_TIME_SECTION[]> StuTimeSection {
			get {
				const string __id = "stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;";
				// Signature [[L...; is an array of arrays, so each list element is itself a
				// CFG_TIME_SECTION[]. For example, StuTimeSection[0][1] is the second section in
				// the first row.
				return JavaArray<CFG_TIME_SECTION[]>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;";
				// The whole nested array is written in one call, and its outer local reference is
				// released in finally.
				var __v = JavaArray<CFG_TIME_SECTION[]>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		/// <summary>
		/// <para>抓拍对象类型定义,gui_def.h中定义: </para>
		/// </summary>
		/// <remarks>
		///  @fn string[] szObjectTypes 
		/// </remarks>
		/// <java-name>
		/// szObjectTypes
		/// </java-name>
		[Register ("szObjectTypes")]
		public unsafe IList<byte[]> SzObjectTypes {
			get {
				const string __id = "szObjectTypes.[[B";
				// The Java type is byte[][] (signature [[B). Each element is one byte array, so
				// every object type name is read as raw bytes and not as a string.
				return JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szObjectTypes.[[B";
				var __v = JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		/// <summary>
		/// <para>规则名称 </para>
		/// </summary>
		/// <remarks>
		///  @fn byte[] szRuleName 
		/// </remarks>
		/// <java-name>
		/// szRuleName
		/// </java-name>
		[Register ("szRuleName")]
		public unsafe IList<byte> SzRuleName {
			get {
				const string __id = "szRuleName.[B";
				// The rule name is likewise the raw content of a Java byte[]. Any text encoding is
				// left to the caller.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szRuleName.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object that _members resolved from the class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the shared member table to the base class, which uses it for JNI lookups on this
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, identifies the Java class and the managed type this wrapper
		/// binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called to wrap an existing Java object, for example when GetObject materialises one of
		/// these. transfer says who owns the given reference.
		/// </summary>
		protected CFG_FACEANALYSIS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once for the type. All field ids above, such as "nMinQuality.I", are resolved
		/// against this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_FACEANALYSIS_INFO", typeof (CFG_FACEANALYSIS_INFO));

		[Register (".ctor", "()V", "")]
		public unsafe CFG_FACEANALYSIS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating a Java object with the "()V" constructor signature, passing the
				// runtime type so a derived managed type is taken into account.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The new handle is bound first, so the Java constructor run by
				// FinishCreateInstance already finds its managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
