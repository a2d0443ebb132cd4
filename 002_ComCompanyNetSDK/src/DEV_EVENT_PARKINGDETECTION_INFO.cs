/*
 * Exposes the fields of a Java event-info object to managed code, each property reading or writing
 * one field through JNI at the moment it is used. All accessors go through the static _members
 * table, which locates a field from its name plus JNI type code and performs the transfer. Scalar
 * properties map Java byte, int and double straight to sbyte, int and double; object and array
 * properties convert references into managed wrappers on read and into short-lived local
 * references on write. The count fields and the arrays they describe are independent fields, so
 * keeping them consistent is up to the caller. The public constructor creates the Java object, and
 * the protected constructor wraps one created elsewhere.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK {

	/// <summary>
	/// Bound to the existing Java class by name; DoNotGenerateAcw means no Java callable wrapper is
	/// produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ( "com/company/NetSDK/DEV_EVENT_PARKINGDETECTION_INFO", DoNotGenerateAcw=true )]
	public class DEV_EVENT_PARKINGDETECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PARKINGDETECTION_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public  sbyte BEventAction {
			get {
				// B is the JNI code for a Java byte, which is signed, so a stored byte of 200
				// reads back here as -56; mask with 0xFF to get 0 to 255.
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PARKINGDETECTION_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public  sbyte ByImageIndex {
			get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PARKINGDETECTION_INFO']/field[@name='DetectRegion']"
		[Register ("DetectRegion")]
		public  global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT> DetectRegion {
			get {
				// Returns a wrapper over the Java array of points; TransferLocalRef makes that
				// wrapper the owner of the local reference from GetObjectValue.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list is turned into a Java array and a local reference owned by this
				// setter.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (native_value));
				} finally {
					// Runs in finally so the local reference is freed even when SetValue fails;
					// the Java field holds its own reference, so the stored array stays.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PARKINGDETECTION_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public  int DwSnapFlagMask {
			get {
				// As a signed Java int, a mask with the top bit set comes back negative, for
				// example 0x80000000 reads as -2147483648; bit tests with & still work on it.
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PARKINGDETECTION_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public  int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PARKINGDETECTION_INFO']/field[@name='nDetectRegionNum']"
		[Register ("nDetectRegionNum")]
		public  int NDetectRegionNum {
			get {
				// Kept in a field of its own; assigning DetectRegion does not update this count,
				// and this count does not resize DetectRegion.
				return _members.InstanceFields.GetInt32Value ("nDetectRegionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectRegionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PARKINGDETECTION_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public  int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PARKINGDETECTION_INFO']/field[@name='nOccurrenceCount']"
		[Register ("nOccurrenceCount")]
		public  int NOccurrenceCount {
			get {
				// A plain int read straight from the Java field on every access.
				return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PARKINGDETECTION_INFO']/field[@name='nSourceIndex']"
		[Register ("nSourceIndex")]
		public  int NSourceIndex {
			get {
				// Read and written as a Java int (I); the signature must match the Java field's
				// type for the lookup to succeed.
				return _members.InstanceFields.GetInt32Value ("nSourceIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSourceIndex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PARKINGDETECTION_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public  double Pts {
			get {
				// D is the JNI code for a Java double, passed across unchanged.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PARKINGDETECTION_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public  global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				// GetObject gives back the managed peer of the Java object in the field, taking
				// over the local reference from GetObjectValue.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Obtains a local reference for the Java object behind the value; it is deleted in
				// finally once the field has been written.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PARKINGDETECTION_INFO']/field[@name='stuObject']"
		[Register ("stuObject")]
		public  global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			get {
				// Each read queries the Java field again, so a change made on the Java side is
				// visible on the next access.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PARKINGDETECTION_INFO']/field[@name='szName']"
		[Register ("szName")]
		public  global::System.Collections.Generic.IList<byte> SzName {
			get {
				// The field is a Java byte array exposed as IList<byte>; no text decoding happens
				// here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PARKINGDETECTION_INFO']/field[@name='szSourceDevice']"
		[Register ("szSourceDevice")]
		public  global::System.Collections.Generic.IList<byte> SzSourceDevice {
			get {
				// Same pattern as SzName: the Java byte array reference is handed, with ownership,
				// to the returned wrapper.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSourceDevice.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A separate local reference is made for this array and released in the finally
				// block, whatever SetValue does.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSourceDevice.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PARKINGDETECTION_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public  global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// GetObject wraps the Java time object, and the wrapper owns the local reference
				// passed with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class behind this binding, taken from _members, for
				// class-level JNI calls by other code in the assembly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base the same member table all the properties here use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The base compares this Java class with the instance's actual class to choose how
			// calls are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass for the same comparison.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, as GetObject does when another wrapper returns this type;
		/// transfer controls who owns the reference passed in.
		/// </summary>
		protected DEV_EVENT_PARKINGDETECTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by every instance; it turns the name and signature strings used above
		/// into field and method IDs on this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_PARKINGDETECTION_INFO", typeof (DEV_EVENT_PARKINGDETECTION_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PARKINGDETECTION_INFO']/constructor[@name='DEV_EVENT_PARKINGDETECTION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_PARKINGDETECTION_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object already backs this instance, so
			// creating another would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" picks the no-argument Java constructor; GetType() makes a managed subclass get
			// an object of its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be stored before FinishCreateInstance, because that call runs the
			// Java constructor on this instance's reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
