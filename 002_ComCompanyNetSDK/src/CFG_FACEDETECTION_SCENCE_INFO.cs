/*
 * Maps the fields of the Java class com/company/NetSDK/CFG_FACEDETECTION_SCENCE_INFO. They
 * describe a face detection scene: four face angle limits, camera height and distance, a detect
 * type code, and the main direction polygons with their count. Each property reads or writes one
 * Java field through the static _members table each time it is used. The polygon array crosses JNI
 * as a local reference that is freed after each access. The public constructor creates a Java
 * instance, and the protected one wraps an existing one.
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
	/// <para>CLIENT_GetConfig接口中的CFG_CMD_FACEDETETCTION_SCENCE_INFO命令配置对应的结构体 </para>
	/// </summary>
	/// <remarks>
	///  CLIENT_GetConfig接口中的CFG_CMD_FACEDETETCTION_SCENCE_INFO命令配置对应的结构体  
	///  已知继承自 Serializable 
	/// </remarks>
	/// <java-name>
	/// com/company/NetSDK/CFG_FACEDETECTION_SCENCE_INFO
	/// </java-name>
	[Register ("com/company/NetSDK/CFG_FACEDETECTION_SCENCE_INFO", DoNotGenerateAcw=true)]
	public class CFG_FACEDETECTION_SCENCE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		
		/// <summary>
		/// <para>人脸识别人脸偏向下角度 </para>
		/// </summary>
		/// <remarks>
		///  @fn byte byFaceAngleDown 
		/// </remarks>
		/// <java-name>
		/// byFaceAngleDown
		/// </java-name>
		[Register ("byFaceAngleDown")]
		public sbyte ByFaceAngleDown {
			get {
				const string __id = "byFaceAngleDown.B";
				// Java byte is signed, so the property is an sbyte with range -128 to 127. An
				// angle byte of 200 on the Java side reads back here as -56 (200 - 256).
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byFaceAngleDown.B";
				try {
					// To store the unsigned value 200, pass its sbyte form unchecked((sbyte)200),
					// which is -56. The Java field then holds the same bit pattern.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>人脸识别人脸偏向左角度 </para>
		/// </summary>
		/// <remarks>
		///  @fn byte byFaceAngleLeft 
		/// </remarks>
		/// <java-name>
		/// byFaceAngleLeft
		/// </java-name>
		[Register ("byFaceAngleLeft")]
		public sbyte ByFaceAngleLeft {
			get {
				const string __id = "byFaceAngleLeft.B";
				// The left, right, up and down angles are four independent fields, and no property
				// relates them.
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byFaceAngleLeft.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>人脸识别人脸偏向右角度 </para>
		/// </summary>
		/// <remarks>
		///  @fn byte byFaceAngleRight 
		/// </remarks>
		/// <java-name>
		/// byFaceAngleRight
		/// </java-name>
		[Register ("byFaceAngleRight")]
		public sbyte ByFaceAngleRight {
			get {
				const string __id = "byFaceAngleRight.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byFaceAngleRight.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>人脸识别人脸偏向上角度 </para>
		/// </summary>
		/// <remarks>
		///  @fn byte byFaceAngleUp 
		/// </remarks>
		/// <java-name>
		/// byFaceAngleUp
		/// </java-name>
		[Register ("byFaceAngleUp")]
		public sbyte ByFaceAngleUp {
			get {
				const string __id = "byFaceAngleUp.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byFaceAngleUp.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>相机距离人的距离,单位：米 </para>
		/// </summary>
		/// <remarks>
		///  @fn double dbCameraDistance 
		/// </remarks>
		/// <java-name>
		/// dbCameraDistance
		/// </java-name>
		[Register ("dbCameraDistance")]
		public double DbCameraDistance {
			get {
				const string __id = "dbCameraDistance.D";
				// A Java double (signature D), read and written unchanged.
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "dbCameraDistance.D";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>相机安装高度,单位：米 </para>
		/// </summary>
		/// <remarks>
		///  @fn double dbCameraHeight 
		/// </remarks>
		/// <java-name>
		/// dbCameraHeight
		/// </java-name>
		[Register ("dbCameraHeight")]
		public double DbCameraHeight {
			get {
				const string __id = "dbCameraHeight.D";
				// Read anew from the Java field on every access, like the distance above.
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "dbCameraHeight.D";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>检测目标类型 对应 枚举EM_CFG_DETECTION_DETECTTYPE </para>
		/// </summary>
		/// <remarks>
		///  @fn int emDetectType 
		/// </remarks>
		/// <java-name>
		/// emDetectType
		/// </java-name>
		[Register ("emDetectType")]
		public int EmDetectType {
			get {
				const string __id = "emDetectType.I";
				// Kept as a plain int. Nothing here maps it to the enumeration named above or
				// checks it against that enumeration.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "emDetectType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>主画面方向个数 </para>
		/// </summary>
		/// <remarks>
		///  @fn int nMainDirection 
		/// </remarks>
		/// <java-name>
		/// nMainDirection
		/// </java-name>
		[Register ("nMainDirection")]
		public int NMainDirection {
			get {
				const string __id = "nMainDirection.I";
				// The count is stored apart from StuMainDirection. Setting either one leaves the
				// other unchanged.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nMainDirection.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		
		/// <summary>
		/// <para>主画面方向始终按8192*8192的坐标系统计算，其中(0,0)表示画面左上角 </para>
		/// </summary>
		/// <remarks>
		///  @fn com.company.NetSDK.CFG_POLYGON stuMainDirection 
		/// </remarks>
		/// <java-name>
		/// stuMainDirection
		/// </java-name>
		[Register ("stuMainDirection")]
		public unsafe IList<CFG_POLYGON> StuMainDirection {
			get {
				const string __id = "stuMainDirection.[Lcom/company/NetSDK/CFG_POLYGON;";
				// A Java CFG_POLYGON[]; each element wraps the Java object at that index of the
				// array.
				return JavaArray<CFG_POLYGON>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuMainDirection.[Lcom/company/NetSDK/CFG_POLYGON;";
				// The list becomes a Java array reachable through a local reference, which the
				// finally block deletes after the write.
				var __v = JavaArray<CFG_POLYGON>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object, for example when GetObject materialises one of these.
		/// </summary>
		protected CFG_FACEDETECTION_SCENCE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once for the type. Field ids such as "dbCameraHeight.D" are resolved against
		/// this class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_FACEDETECTION_SCENCE_INFO", typeof (CFG_FACEDETECTION_SCENCE_INFO));

		[Register (".ctor", "()V", "")]
		public unsafe CFG_FACEDETECTION_SCENCE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation with the "()V" signature, passing the runtime type so a derived
				// managed type is taken into account.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binding the handle before the Java constructor runs gives the new object its
				// managed peer from the start.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
