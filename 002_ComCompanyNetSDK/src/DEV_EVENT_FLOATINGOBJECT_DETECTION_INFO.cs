/*
 * Exposes one Java-side record object to C# by giving each field property a getter and setter that
 * read or write the Java instance field of the same registered name through JNI, so no field value
 * is held on the managed side. All accessors share the static _members table, which is bound to
 * the Java class and resolves each field from a "name.signature" string whose suffix is the JNI
 * type code. Primitive fields pass straight through. Object and array fields move as JNI
 * references: the getter adopts the returned local reference, and the setter creates one and
 * deletes it in a finally block. Instances come either from the runtime wrapping an existing Java
 * object or from the parameterless constructor, which first makes a new Java object.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']"
	[Register ("com/company/NetSDK/DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='bExistFloatingObject']"
		[Register ("bExistFloatingObject")]
		public bool BExistFloatingObject {
			get {
				// Reads the Java boolean field on every access. The ".Z" suffix is the JNI code
				// for boolean and must match the Java field's declared type, or the field lookup
				// fails.
				return _members.InstanceFields.GetBooleanValue ("bExistFloatingObject.Z", this);
			}
			set {
				// Writes straight into the Java object, so Java code holding the same instance
				// sees the new value at once.
				_members.InstanceFields.SetValue ("bExistFloatingObject.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='DetectRegion']"
		[Register ("DetectRegion")]
		public IList<global::Com.Company.NetSDK.SDK_POINT> DetectRegion {
			get {
				// GetObjectValue returns a JNI local reference to the Java SDK_POINT[].
				// TransferLocalRef hands that reference to the returned wrapper, which then owns
				// releasing it, so it must not also be deleted here.
				return JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java array from the managed list and returns a local reference to it.
				// That reference belongs to this setter, not to the field.
				IntPtr native_value = JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					// JniObjectReference only wraps the handle. Once set, the Java field keeps its
					// own hold on the array, so releasing the local reference afterwards leaves
					// the field intact.
					_members.InstanceFields.SetValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (native_value));
				} finally {
					// The finally block releases the local reference even if SetValue throws, so
					// repeated sets within one JNI frame do not pile up local references. A zero
					// handle means no reference was created, so deletion is skipped.
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				// ".I" is the JNI code for a 32-bit int, which maps to C# int. The mask comes back
				// as raw bits with no decoding here.
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='emEventType']"
		[Register ("emEventType")]
		public global::Com.Company.NetSDK.NET_EM_EVENT_DATA_TYPE EmEventType {
			get {
				// The field holds an object reference, so GetObject wraps it as a
				// NET_EM_EVENT_DATA_TYPE peer and takes ownership of the local reference, as the
				// array getters do.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_EM_EVENT_DATA_TYPE> (_members.InstanceFields.GetObjectValue ("emEventType.Lcom/company/NetSDK/NET_EM_EVENT_DATA_TYPE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle gets a fresh local reference to the peer's Java object.
				// The finally block deletes it after the field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emEventType.Lcom/company/NetSDK/NET_EM_EVENT_DATA_TYPE;", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='fAlarmThreshold']"
		[Register ("fAlarmThreshold")]
		public float FAlarmThreshold {
			get {
				// ".F" is the JNI code for a 32-bit float, matching C# float.
				return _members.InstanceFields.GetSingleValue ("fAlarmThreshold.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fAlarmThreshold.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='fCurrentRatio']"
		[Register ("fCurrentRatio")]
		public float FCurrentRatio {
			get {
				return _members.InstanceFields.GetSingleValue ("fCurrentRatio.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fCurrentRatio.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='nDetectRegionNum']"
		[Register ("nDetectRegionNum")]
		public int NDetectRegionNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nDetectRegionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectRegionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='nImageIndex']"
		[Register ("nImageIndex")]
		public int NImageIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("nImageIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nImageIndex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='nObjectNum']"
		[Register ("nObjectNum")]
		public int NObjectNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nObjectNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nObjectNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='nOccurrenceCount']"
		[Register ("nOccurrenceCount")]
		public int NOccurrenceCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='nSourceIndex']"
		[Register ("nSourceIndex")]
		public int NSourceIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("nSourceIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSourceIndex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// ".D" is the JNI code for a 64-bit double, matching C# double.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				// Returns a wrapper for whatever Java object the field references at the moment of
				// the call. A later set replaces the field's reference, not the object a caller
				// already holds.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='stuIntelliCommInfo']"
		[Register ("stuIntelliCommInfo")]
		public global::Com.Company.NetSDK.EVENT_INTELLI_COMM_INFO StuIntelliCommInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_INTELLI_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='stuObjectMaskInfo']"
		[Register ("stuObjectMaskInfo")]
		public global::Com.Company.NetSDK.NET_FLOATINGOBJECT_MASK_INFO StuObjectMaskInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_FLOATINGOBJECT_MASK_INFO> (_members.InstanceFields.GetObjectValue ("stuObjectMaskInfo.Lcom/company/NetSDK/NET_FLOATINGOBJECT_MASK_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObjectMaskInfo.Lcom/company/NetSDK/NET_FLOATINGOBJECT_MASK_INFO;", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='stuObjects']"
		[Register ("stuObjects")]
		public IList<global::Com.Company.NetSDK.SDK_MSG_OBJECT> StuObjects {
			get {
				// Follows the same ownership rule as DetectRegion: the returned list wraps an
				// SDK_MSG_OBJECT[] reference that the wrapper now owns.
				return JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuObjects.[Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObjects.[Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='stuOriginalImage']"
		[Register ("stuOriginalImage")]
		public global::Com.Company.NetSDK.NET_INTELLIGENCE_IMAGE_INFO StuOriginalImage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_INTELLIGENCE_IMAGE_INFO> (_members.InstanceFields.GetObjectValue ("stuOriginalImage.Lcom/company/NetSDK/NET_INTELLIGENCE_IMAGE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuOriginalImage.Lcom/company/NetSDK/NET_INTELLIGENCE_IMAGE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='stuSceneImage']"
		[Register ("stuSceneImage")]
		public global::Com.Company.NetSDK.NET_INTELLIGENCE_IMAGE_INFO StuSceneImage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_INTELLIGENCE_IMAGE_INFO> (_members.InstanceFields.GetObjectValue ("stuSceneImage.Lcom/company/NetSDK/NET_INTELLIGENCE_IMAGE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSceneImage.Lcom/company/NetSDK/NET_INTELLIGENCE_IMAGE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='szName']"
		[Register ("szName")]
		public IList<char> SzName {
			get {
				// "[C" is a Java char array, so each element is a 16-bit UTF-16 code unit, not a
				// byte. The list is not turned into a string here.
				return JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list's count becomes the length of the Java array stored in the field. This
				// setter enforces no fixed size.
				IntPtr native_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[C", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='szPresetName']"
		[Register ("szPresetName")]
		public IList<char> SzPresetName {
			get {
				return JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPresetName.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPresetName.[C", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='szSourceDevice']"
		[Register ("szSourceDevice")]
		public IList<char> SzSourceDevice {
			get {
				return JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSourceDevice.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSourceDevice.[C", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members binding the field
		/// accessors use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once for the type and shared by every instance. It binds the Java class name to
		/// this managed type, and each field accessor above looks up its field through it, so the
		/// class name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO", typeof (DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base reach this type's own member table rather than a
			// parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this binding targets, read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type bound in _members, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference, and no Java object is created on
		/// this path.
		/// </summary>
		protected DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO']/constructor[@name='DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_FLOATINGOBJECT_DETECTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero Handle here means a peer was
			// already bound during base construction. The early return avoids creating a second
			// Java object for it.
			if (Handle != IntPtr.Zero)
				return;

			{
				// Starts creating the Java object for the no-argument "()V" constructor. Passing
				// the runtime type lets a derived managed type be matched to its own Java class.
				var __v = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new local reference to this instance, which takes ownership of it,
				// before construction completes.
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for the same "()V" signature. It must follow SetHandle
				// because it acts on this instance's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

	}
}
