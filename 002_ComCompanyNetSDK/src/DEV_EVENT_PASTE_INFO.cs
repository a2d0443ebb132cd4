/*
 * Gives managed code read and write access to each public field of a Java event-info object,
 * performing one JNI call per property access. The shared static _members table resolves every
 * field from the name and JNI type code each accessor passes, and nothing is cached in the
 * wrapper. Reference-typed properties wrap returned Java references in managed objects, and their
 * setters create a local reference, store it and release it in a finally block. Count fields sit
 * beside the arrays they describe but are not linked to them by this code. The public constructor
 * builds a new Java object, and the protected one adopts an existing one.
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
	/// The Register name ties this type to the existing Java class, and DoNotGenerateAcw means no
	/// Java callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ( "com/company/NetSDK/DEV_EVENT_PASTE_INFO", DoNotGenerateAcw=true )]
	public class DEV_EVENT_PASTE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public  sbyte BEventAction {
			get {
				// The Java byte behind this field is signed, so raw values above 127 appear
				// negative, for example 255 reads as -1.
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public  sbyte ByImageIndex {
			get {
				// Read with GetSByteValue because the JNI code B is a Java byte; a different
				// getter would not match the field's type.
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='DetectRegion']"
		[Register ("DetectRegion")]
		public  global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT> DetectRegion {
			get {
				// The returned wrapper owns the local reference to the Java point array, passed
				// with TransferLocalRef.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list into a Java array whose local reference this setter owns until
				// finally.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so no local reference is left behind when SetValue throws;
					// the field keeps the array through its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public  int DwSnapFlagMask {
			get {
				// Signed Java int: a mask with bit 31 set reads as a negative number, for example
				// 0x80000000 becomes -2147483648.
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public  int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='nDetectRegionNum']"
		[Register ("nDetectRegionNum")]
		public  int NDetectRegionNum {
			get {
				// Independent of DetectRegion: changing either one does not adjust the other.
				return _members.InstanceFields.GetInt32Value ("nDetectRegionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectRegionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public  int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='nOccurrenceCount']"
		[Register ("nOccurrenceCount")]
		public  int NOccurrenceCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public  double Pts {
			get {
				// D marks a Java double, moved across without conversion.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public  global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				// GetObject gives the managed peer for the Java object in this field and takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a local reference to the Java object behind value, which the finally
				// block below deletes after the write.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='stuObject']"
		[Register ("stuObject")]
		public  global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			get {
				// Queried from the Java object on every read, so changes made on the Java side
				// appear on the next access.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='szName']"
		[Register ("szName")]
		public  global::System.Collections.Generic.IList<byte> SzName {
			get {
				// The Java byte array is exposed as IList<byte> with no text decoding; the wrapper
				// owns the local reference.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public  global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// The Java time object is wrapped by GetObject, which takes ownership of the local
				// reference.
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
				// Handle of this binding's Java class, read from _members, for class-level JNI
				// calls from elsewhere in the assembly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the Java.Lang.Object base with the member table the properties here share.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Compared by the base with the instance's actual Java class when choosing how calls
			// are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass for that comparison.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java object that already exists, as when GetObject returns one; transfer says
		/// whether the wrapper takes over the reference.
		/// </summary>
		protected DEV_EVENT_PASTE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance; resolves the name and signature strings above into field and
		/// method IDs on this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_PASTE_INFO", typeof (DEV_EVENT_PASTE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PASTE_INFO']/constructor[@name='DEV_EVENT_PASTE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_PASTE_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object backs this instance and no new one is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" chooses the no-argument Java constructor, and GetType() lets a managed
			// subclass get an object of its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be set first, since FinishCreateInstance runs the Java constructor
			// on this instance's reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
