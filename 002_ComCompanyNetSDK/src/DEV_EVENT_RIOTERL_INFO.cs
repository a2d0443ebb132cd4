/*
 * Wraps a Java object of the class named in the Register attribute and exposes each of its public
 * instance fields as a C# property. Every property reads or writes the Java field through JNI on
 * each access, and keeps no managed copy. All accessors go through the static _members table,
 * using keys made of the field name, a dot, and the JNI type descriptor. Primitive fields cross by
 * value. Object and array fields cross as JNI local references: the getter hands the reference to
 * a managed wrapper, and the setter deletes its reference after storing. The public constructor
 * creates a new Java object, while the protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// The Register name must match the Java class exactly, because _members uses the same string
	/// to find the class. DoNotGenerateAcw stops a Java callable wrapper being generated for this
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_RIOTERL_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_RIOTERL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Raw JNI class handle taken from the shared _members table; it is the same value that
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object code the member table for this class, so its field and
		/// method lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both this and ThresholdType are read from _members, so they stay in step with the class
		/// name in the Register attribute.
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
		/// Wraps a Java object that already exists; transfer tells the base whether it takes over a
		/// local or global reference or leaves the reference with the caller.
		/// </summary>
		protected DEV_EVENT_RIOTERL_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the class, not once per instance: it binds the Java class name to this
		/// managed type and resolves field ids from the string keys used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_EVENT_RIOTERL_INFO", typeof (DEV_EVENT_RIOTERL_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			// Java byte and C# sbyte are both signed, so a stored 0xFF reads back as -1, and 200
			// can only be written as -56. The ".B" in the key is the byte descriptor. If the Java
			// field is renamed, the key and the Register name must change together.
			get {
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			// Same signed byte mapping as BEventAction, so any index above 127 comes back
			// negative.
			get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='DetectRegion']"
		[Register ("DetectRegion")]
		unsafe public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT> DetectRegion {
			// "[L...;" is the descriptor for an array of SDK_POINT objects. TransferLocalRef hands
			// the local reference to the returned wrapper. NDetectRegionNum is a separate field,
			// and nothing here keeps it equal to this array's length.
			get {
				const string __id = "DetectRegion.[Lcom/company/NetSDK/SDK_POINT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A Java array is built from the list and stored in the field. Its local reference is
			// deleted in finally, so it is released even if SetValue throws, while the field keeps
			// its own reference.
			set {
				const string __id = "DetectRegion.[Lcom/company/NetSDK/SDK_POINT;";
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			// ".I" marks a 32-bit int, so a mask with the top bit set reads as negative; for
			// example, 0x80000000 comes back as -2147483648.
			get {
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			// Each get goes to the Java object, so a change made on the Java side shows up on the
			// next read.
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='nDetectRegionNum']"
		[Register ("nDetectRegionNum")]
		public int NDetectRegionNum {
			// Plain int field; writing it does not resize or check DetectRegion.
			get {
				return _members.InstanceFields.GetInt32Value ("nDetectRegionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectRegionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='nObjectNum']"
		[Register ("nObjectNum")]
		public int NObjectNum {
			// Independent of StuObjectIDs; the code does not tie this count to that array's
			// length.
			get {
				return _members.InstanceFields.GetInt32Value ("nObjectNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nObjectNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='nOccurrenceCount']"
		[Register ("nOccurrenceCount")]
		public int NOccurrenceCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='nSourceIndex']"
		[Register ("nSourceIndex")]
		public int NSourceIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("nSourceIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSourceIndex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			// "D" is the descriptor for a 64-bit double, which matches C# double, so the value
			// passes unchanged.
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			// GetObject turns the field's local reference into a managed wrapper and takes
			// ownership of it. The trailing ! only silences the nullable warning and adds no
			// check, so a null Java field can still come back as null.
			get {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// ToLocalJniHandle makes a temporary local reference to the value's Java object. After
			// the store it is deleted in finally, and the field keeps its own reference.
			set {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='stuObjectIDs']"
		[Register ("stuObjectIDs")]
		unsafe public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_MSG_OBJECT> StuObjectIDs {
			// Same array pattern as DetectRegion, with SDK_MSG_OBJECT elements.
			get {
				const string __id = "stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='szName']"
		[Register ("szName")]
		unsafe public global::System.Collections.Generic.IList<byte> SzName {
			// The Java field is byte[] ("[B"), but here the elements are unsigned byte, unlike
			// BEventAction; a raw 0xFF reads as 255 in this list.
			get {
				const string __id = "szName.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='szSourceDevice']"
		[Register ("szSourceDevice")]
		unsafe public global::System.Collections.Generic.IList<byte> SzSourceDevice {
			// Same byte-array handling as SzName, for the field szSourceDevice.
			get {
				const string __id = "szSourceDevice.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szSourceDevice.[B";
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			// Same object handling as StuFileInfo: GetObject takes the local reference, and the !
			// performs no null check.
			get {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RIOTERL_INFO']/constructor[@name='DEV_EVENT_RIOTERL_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_RIOTERL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally still zero here. A
			// non-zero value means a Java peer was already attached, and no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object for the runtime type from GetType(), which
			// may be a subclass. SetHandle then binds it to this wrapper and takes over the local
			// reference. It must run before FinishCreateInstance, which completes construction
			// through the "()V" signature and needs the handle already set.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
