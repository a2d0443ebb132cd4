using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_WANDER_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_WANDER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			// Java byte is signed, so the value arrives as sbyte: a raw byte of 200 on the Java
			// side reads here as -56.
			get {
				// The field is found by this exact name and signature, so both halves of
				// "bEventAction.B" must match the Java declaration.
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				// The value is written straight into the Java object, and any sbyte from -128 to
				// 127 fits with no conversion.
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				// This uses the same signed mapping as BEventAction, so an index above 127 on the
				// Java side shows up negative here.
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='DetectRegion']"
		[Register ("DetectRegion")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT> DetectRegion {
			get {
				// The array field is fetched as an object reference and wrapped by JavaArray, and
				// TransferLocalRef gives the result ownership of that local reference so it is
				// released there.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to a Java SDK_POINT[] for value.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					// After the store, the Java object holds its own reference to the array, so
					// the local reference is no longer needed.
					_members.InstanceFields.SetValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally even if the store throws, because
					// JNI local references are limited per native frame; the reference held by the
					// field is unaffected.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				// Java int is signed, so a mask with the top bit set, 0x80000000, reads as
				// -2147483648; test bits with & rather than by comparing magnitudes.
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='nDetectRegionNum']"
		[Register ("nDetectRegionNum")]
		public int NDetectRegionNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nDetectRegionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectRegionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='nObjectNum']"
		[Register ("nObjectNum")]
		public int NObjectNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nObjectNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nObjectNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='nOccurrenceCount']"
		[Register ("nOccurrenceCount")]
		public int NOccurrenceCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='nSourceIndex']"
		[Register ("nSourceIndex")]
		public int NSourceIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("nSourceIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSourceIndex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='nTrackNum']"
		[Register ("nTrackNum")]
		public int NTrackNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nTrackNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTrackNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// The D suffix selects the double accessor, so PTS keeps full 64-bit
				// floating-point precision across the boundary.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				// GetObject returns a SDK_EVENT_FILE_INFO peer for the Java object in the field
				// and takes over the local reference from GetObjectValue.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field is pointed at the same Java object that value wraps, so later writes
				// through value are visible through StuFileInfo.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='stuObjectIDs']"
		[Register ("stuObjectIDs")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_MSG_OBJECT> StuObjectIDs {
			get {
				// The element type comes from the [Lcom/.../SDK_MSG_OBJECT; suffix, and the Java
				// array is returned behind an IList.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='stuTrackInfo']"
		[Register ("stuTrackInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POLY_POINTS> StuTrackInfo {
			get {
				// This follows the same pattern as StuObjectIDs, with SDK_POLY_POINTS as the
				// element type named in the signature.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POLY_POINTS>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuTrackInfo.[Lcom/company/NetSDK/SDK_POLY_POINTS;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POLY_POINTS>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTrackInfo.[Lcom/company/NetSDK/SDK_POLY_POINTS;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='szName']"
		[Register ("szName")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// [B is a Java byte[] exposed as IList<byte>, so an element stored in Java as -56
				// reads here as 200, because the bit pattern is kept but the sign is not.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigning replaces the whole array held by the field rather than changing
				// elements in place.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='szSourceDevice']"
		[Register ("szSourceDevice")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		public global::System.Collections.Generic.IList<byte> SzSourceDevice {
			get {
				// This is the same byte[] mapping as SzName, under the szSourceDevice key.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSourceDevice.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSourceDevice.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// The object field is read through GetObject with ownership transfer, in the same
				// way as StuFileInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the handle of the Java class reference held by _members, for code that needs the
		/// class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes base-class code resolve members against this Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The Java class handle and the managed type below are what the binding runtime
			// compares with an instance's runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether to take over
		/// javaReference or leave it with the caller.
		/// </summary>
		protected DEV_EVENT_WANDER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type, keyed by the JNI class path, and read by every accessor, by
		/// class_ref and by both Threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_WANDER_INFO", typeof (DEV_EVENT_WANDER_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WANDER_INFO']/constructor[@name='DEV_EVENT_WANDER_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Android.Runtime.JNIEnv.StartCreateInstance (System.String, System.String, Android.Runtime.JValue[]):Android.Runtime.JniObjectReference")]
		public unsafe DEV_EVENT_WANDER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero, so a nonzero Handle means a Java object is already
			// attached and creating another would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// "()V" is the JNI signature of the no-argument Java constructor, and GetType()
				// gives the runtime type of the instance being built.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is bound to this wrapper, which owns and releases it
				// because of TransferLocalRef.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction under the same ()V signature; it comes after SetHandle
				// because it receives this, which must already have a handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
