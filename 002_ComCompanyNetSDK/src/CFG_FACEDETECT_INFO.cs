/*
 * Exposes the public fields of a Java configuration object to C# as properties: booleans, ints, an
 * int array, byte arrays, and arrays and single instances of other binding types. Each property
 * reads or writes the Java field through JNI on every access, looking it up by a "name.descriptor"
 * key. The properties, class_ref, the peer-information overrides and the constructor all work
 * through one static JniPeerMembers table bound to the registered Java class. Array and object
 * setters build a temporary local JNI reference, store it in the field and delete it afterwards.
 * Array and object getters hand the returned local reference to a managed wrapper that takes
 * ownership of it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']"
	[Register ("com/company/NetSDK/CFG_FACEDETECT_INFO", DoNotGenerateAcw=true)]
	public class CFG_FACEDETECT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='bFeatureEnable']"
		[Register ("bFeatureEnable")]
		public bool BFeatureEnable {
			// The key is the Java field name, a dot, then its JNI type descriptor; "Z" marks a
			// Java boolean. Each get goes to the Java object behind this instance, and nothing is
			// cached on the managed side.
			get {
				return _members.InstanceFields.GetBooleanValue ("bFeatureEnable.Z", this);
			}
			// Writes straight into the Java field with no range or consistency check, so any Java
			// code holding the same object sees the new value.
			set {
				_members.InstanceFields.SetValue ("bFeatureEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='bRuleEnable']"
		[Register ("bRuleEnable")]
		public bool BRuleEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bRuleEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRuleEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='bSizeFileter']"
		[Register ("bSizeFileter")]
		public bool BSizeFileter {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSizeFileter.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSizeFileter.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='emFaceFeatureType']"
		[Register ("emFaceFeatureType")]
		public IList<int> EmFaceFeatureType {
			// Descriptor "[I" is a Java int[]. The field's local reference goes to JavaArray<int>
			// with TransferLocalRef, so the wrapper becomes responsible for releasing it and the
			// caller must not delete it.
			get {
				return (Android.Runtime.JavaArray<int>)Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emFaceFeatureType.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a Java int array held by a local
				// reference valid only in the current JNI frame. Once SetValue stores it, the
				// field keeps the array reachable on the Java side.
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emFaceFeatureType.[I", this, new JniObjectReference (__v));
				} finally {
					// Deleting the temporary local reference in finally means it is released even
					// when SetValue throws. Without this, repeated writes on one thread could fill
					// the JNI local reference table.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='nDetectRegionPoint']"
		[Register ("nDetectRegionPoint")]
		public int NDetectRegionPoint {
			// Descriptor "I" is a 32-bit signed Java int, the same size as a C# int. Every value
			// from -2147483648 to 2147483647 passes through unchanged in both directions.
			get {
				return _members.InstanceFields.GetInt32Value ("nDetectRegionPoint.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectRegionPoint.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='nFaceFeatureNum']"
		[Register ("nFaceFeatureNum")]
		public int NFaceFeatureNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nFaceFeatureNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFaceFeatureNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='nHumanFaceTypeCount']"
		[Register ("nHumanFaceTypeCount")]
		public int NHumanFaceTypeCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nHumanFaceTypeCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHumanFaceTypeCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='nMinDuration']"
		[Register ("nMinDuration")]
		public int NMinDuration {
			get {
				return _members.InstanceFields.GetInt32Value ("nMinDuration.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMinDuration.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='nObjectTypeNum']"
		[Register ("nObjectTypeNum")]
		public int NObjectTypeNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nObjectTypeNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nObjectTypeNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='nPtzPresetId']"
		[Register ("nPtzPresetId")]
		public int NPtzPresetId {
			get {
				return _members.InstanceFields.GetInt32Value ("nPtzPresetId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPtzPresetId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='nReportInterval']"
		[Register ("nReportInterval")]
		public int NReportInterval {
			get {
				return _members.InstanceFields.GetInt32Value ("nReportInterval.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nReportInterval.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='nSensitivity']"
		[Register ("nSensitivity")]
		public int NSensitivity {
			get {
				return _members.InstanceFields.GetInt32Value ("nSensitivity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSensitivity.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='stuDetectRegion']"
		[Register ("stuDetectRegion")]
		public IList<CFG_POLYGON> StuDetectRegion {
			get {
				// Descriptor "[Lcom/company/NetSDK/CFG_POLYGON;" is a one-dimensional Java array
				// of CFG_POLYGON objects, presented to C# as IList<CFG_POLYGON>.
				return (Android.Runtime.JavaArray<CFG_POLYGON>)Android.Runtime.JavaArray<CFG_POLYGON>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuDetectRegion.[Lcom/company/NetSDK/CFG_POLYGON;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<CFG_POLYGON>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuDetectRegion.[Lcom/company/NetSDK/CFG_POLYGON;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='stuEventHandler']"
		[Register ("stuEventHandler")]
		public CFG_ALARM_MSG_HANDLE StuEventHandler {
			get {
				// Unlike the array properties, a single object field is wrapped with
				// Java.Lang.Object.GetObject. That call maps the local reference to a
				// CFG_ALARM_MSG_HANDLE peer and takes ownership of the reference.
				return global::Java.Lang.Object.GetObject<CFG_ALARM_MSG_HANDLE> (_members.InstanceFields.GetObjectValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle is the single-object counterpart of
				// JavaArray.ToLocalJniHandle. The same create, store and delete sequence as the
				// array setters applies.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='stuSizeFileter']"
		[Register ("stuSizeFileter")]
		public CFG_SIZEFILTER_INFO StuSizeFileter {
			get {
				return global::Java.Lang.Object.GetObject<CFG_SIZEFILTER_INFO> (_members.InstanceFields.GetObjectValue ("stuSizeFileter.Lcom/company/NetSDK/CFG_SIZEFILTER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSizeFileter.Lcom/company/NetSDK/CFG_SIZEFILTER_INFO;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='stuTimeSection']"
		[Register ("stuTimeSection")]
		public IList<CFG_TIME_SECTION[]> StuTimeSection {
			get {
				// The leading "[[" means an array of arrays. For example, an outer Java array of 7
				// rows reads as a list of 7 elements, each a CFG_TIME_SECTION[] row. Rows may
				// differ in length because Java two-dimensional arrays are arrays of separate
				// arrays.
				return (Android.Runtime.JavaArray<CFG_TIME_SECTION[]>)Android.Runtime.JavaArray<CFG_TIME_SECTION[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<CFG_TIME_SECTION[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='szHumanFaceType']"
		[Register ("szHumanFaceType")]
		public IList<byte[]> SzHumanFaceType {
			get {
				// Descriptor "[[B" is byte[][], so each list element is a whole byte[] rather than
				// a single byte. SzObjectTypes below has the same shape.
				return (Android.Runtime.JavaArray<byte[]>)Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szHumanFaceType.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szHumanFaceType.[[B", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='szObjectTypes']"
		[Register ("szObjectTypes")]
		public IList<byte[]> SzObjectTypes {
			get {
				return (Android.Runtime.JavaArray<byte[]>)Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szObjectTypes.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szObjectTypes.[[B", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/field[@name='szRuleName']"
		[Register ("szRuleName")]
		public IList<byte> SzRuleName {
			get {
				// Descriptor "[B" is a flat byte array exposed as IList<byte>. This code does no
				// text decoding or terminator handling; the raw bytes are all the caller gets.
				return (Android.Runtime.JavaArray<byte>)Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRuleName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRuleName.[B", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class this type is bound to, taken from the shared _members table
		/// and available to other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table the properties use, so base-class code and this class
		/// resolve members against one Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this type's Java class
		/// handle and managed type. Both come from _members, so they match the class name and type
		/// it was built with.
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

		// This constructor is NOT included in the binding definitions.
		// The binding generator may use it internally, however.
		protected CFG_FACEDETECT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACEDETECT_INFO']/constructor[@name='CFG_FACEDETECT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_FACEDETECT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set by the time this body runs. In that case a Java object
			// is already attached and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// First of three steps: StartCreateInstance obtains a new Java object for the
			// no-argument "()V" constructor. It is passed GetType(), the runtime type of this
			// instance, rather than a fixed type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle binds that local reference to this managed object with TransferLocalRef,
			// so the peer owns it from here on. This must run before FinishCreateInstance, which
			// acts on this instance's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java no-argument constructor on the bound
			// object. The null argument list matches the empty "()V" signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One static table per type, built from the JNI class name and the managed type. Every
		/// field key, the class handle and the constructor calls above are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_FACEDETECT_INFO", typeof (CFG_FACEDETECT_INFO));
	}
}
