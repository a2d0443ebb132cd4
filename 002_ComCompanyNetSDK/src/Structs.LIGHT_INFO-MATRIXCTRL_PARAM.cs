/*
 * Lets .NET code on Android read and write plain Java data classes of the com.company.NetSDK
 * package through JNI, with one managed peer class for each Java class. Each property getter or
 * setter goes straight to the matching Java instance field, looked up by an id string of the form
 * "fieldName.JniTypeSignature", so no value is kept on the managed side. Every class holds one
 * static JniPeerMembers instance, shared by all its objects, that resolves those ids. The public
 * constructor creates a fresh Java object. The protected constructor wraps a Java object that
 * already exists.
 */
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using System;
namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds the managed type to the Java class named in the attribute; DoNotGenerateAcw=true means
	/// no Java callable wrapper is generated, because the Java class already exists, and
	/// ISerializable mirrors the Java class's Serializable marker interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/LIGHT_INFO", DoNotGenerateAcw=true)]
	public class LIGHT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LIGHT_INFO']/field[@name='byDirection']"
		[Register ("byDirection")]
		public sbyte ByDirection {
			// The id is the field name plus the JNI type code B, which is Java's signed 8-bit
			// byte, hence sbyte: a device value of 0xC8 (200) reads back as -56.
			get {
				const string __id = "byDirection.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			// Writes straight into the Java object's field on every call, so a value set here is
			// seen at once by Java code holding the same object.
			set {
				const string __id = "byDirection.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LIGHT_INFO']/field[@name='byState']"
		[Register ("byState")]
		public sbyte ByState {
			get {
				const string __id = "byState.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byState.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LIGHT_INFO']/constructor[@name='LIGHT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LIGHT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java handle attached is not given a second Java object;
			// with the zero handle passed to the base, the normal path continues below.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of a constructor taking no arguments and returning void.
			const string __id = "()V";
				
			try {
				// GetType() is passed rather than typeof(LIGHT_INFO), so the creation is resolved
				// for the managed type actually being constructed, which may be a derived class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the new local reference to this peer, which takes
				// ownership of it; the caller must not delete it afterwards.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must run after SetHandle, because it completes construction on the Java object
				// now attached to this peer; reversing the two calls would leave the peer with no
				// handle while the constructor runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The class name string must match the Register attribute on the type; each field id used
		/// by the properties is resolved against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/LIGHT_INFO", typeof (LIGHT_INFO));
		/// <summary>
		/// Gives other code in the same assembly the JNI class reference, without exposing it
		/// publicly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class reach this class's member lookups instead of a
		/// generic one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class, which uses them when working out which type a call belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// the wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected LIGHT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
namespace Com.Company.NetSDK {
	/// <summary>
	/// Holds settings as paired members: four bool fields next to the values they share a name stem
	/// with, a callback object and a byte array; this binding does not link the flags to the
	/// values.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/LOG_SET_PRINT_INFO", DoNotGenerateAcw=true)]
	public class LOG_SET_PRINT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LOG_SET_PRINT_INFO']/field[@name='bSetFileNum']"
		[Register ("bSetFileNum")]
		public bool BSetFileNum {
			// Type code Z is Java boolean, read and written as a C# bool with no conversion.
			get {
				const string __id = "bSetFileNum.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bSetFileNum.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LOG_SET_PRINT_INFO']/field[@name='bSetFilePath']"
		[Register ("bSetFilePath")]
		public bool BSetFilePath {
			get {
				const string __id = "bSetFilePath.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bSetFilePath.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LOG_SET_PRINT_INFO']/field[@name='bSetFileSize']"
		[Register ("bSetFileSize")]
		public bool BSetFileSize {
			get {
				const string __id = "bSetFileSize.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bSetFileSize.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LOG_SET_PRINT_INFO']/field[@name='bSetPrintStrategy']"
		[Register ("bSetPrintStrategy")]
		public bool BSetPrintStrategy {
			get {
				const string __id = "bSetPrintStrategy.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bSetPrintStrategy.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LOG_SET_PRINT_INFO']/field[@name='cbSDKLogCallBack']"
		[Register ("cbSDKLogCallBack")]
		public global::Com.Company.NetSDK.ICB_fSDKLogCallBack? CbSDKLogCallBack {
			// The getter wraps the field's current reference as an ICB_fSDKLogCallBack; the return
			// type is nullable because a Java object field can hold null.
			get {
				const string __id = "cbSDKLogCallBack.Lcom/company/NetSDK/CB_fSDKLogCallBack;";
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fSDKLogCallBack> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "cbSDKLogCallBack.Lcom/company/NetSDK/CB_fSDKLogCallBack;";
				// Converts the managed callback into a JNI local reference so it can be stored in
				// the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally keeps JNI's local reference table
					// from filling up, even if SetValue throws; the Java field keeps its own
					// reference to the object, so deleting this one does not clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LOG_SET_PRINT_INFO']/field[@name='nFileNum']"
		[Register ("nFileNum")]
		public int NFileNum {
			get {
				const string __id = "nFileNum.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nFileNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LOG_SET_PRINT_INFO']/field[@name='nFileSize']"
		[Register ("nFileSize")]
		public int NFileSize {
			get {
				const string __id = "nFileSize.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nFileSize.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LOG_SET_PRINT_INFO']/field[@name='nPrintStrategy']"
		[Register ("nPrintStrategy")]
		public int NPrintStrategy {
			get {
				const string __id = "nPrintStrategy.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nPrintStrategy.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LOG_SET_PRINT_INFO']/field[@name='szLogFilePath']"
		[Register ("szLogFilePath")]
		public global::System.Collections.Generic.IList<byte> SzLogFilePath {
			// The field signature [B is a Java byte array; FromJniHandle takes ownership of the
			// local reference returned by GetObjectValue and exposes the array as IList<byte>.
			get {
				const string __id = "szLogFilePath.[B";

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szLogFilePath.[B";
				// Builds a Java byte array from the managed list and obtains a local reference to
				// it, which SetValue then stores as the field's new array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LOG_SET_PRINT_INFO']/constructor[@name='LOG_SET_PRINT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LOG_SET_PRINT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other public constructors: the body runs only when no Java object
			// is attached yet.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				
			try {
				// Creation starts from the "()V" constructor of LOG_SET_PRINT_INFO, matching the
				// Register attribute on this constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The static instance is created once per type, and every LOG_SET_PRINT_INFO object shares
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/LOG_SET_PRINT_INFO", typeof (LOG_SET_PRINT_INFO));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime path for wrapping an existing Java LOG_SET_PRINT_INFO, such as one handed back
		/// from Java code.
		/// </summary>
		protected LOG_SET_PRINT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
namespace Com.Company.NetSDK {
	/// <summary>
	/// Pairs a 32-bit count with a nested byte array field; the binding keeps no link between
	/// DwMacNum and the number of rows in SzMac.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/MACFILTER_INFO", DoNotGenerateAcw=true)]
	public class MACFILTER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MACFILTER_INFO']/field[@name='dwMacNum']"
		[Register ("dwMacNum")]
		public int DwMacNum {
			get {
				const string __id = "dwMacNum.I";
				// Reads the raw Java int; a negative or too large count is returned exactly as
				// stored.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwMacNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MACFILTER_INFO']/field[@name='szMac']"
		[Register ("szMac")]
		public global::System.Collections.Generic.IList<byte[]>? SzMac {
			// The signature [[B is a Java array whose elements are themselves byte arrays, so each
			// element of the returned list is one byte[].
			get {
				const string __id = "szMac.[[B";

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The property type is nullable, which matches a Java field that can hold null
				// instead of an array.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szMac.[[B";
				// Converts the whole list of byte[] rows into one Java array of arrays before it
				// is stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Only the outer local reference is deleted here; the stored field keeps the
					// array reachable.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MACFILTER_INFO']/constructor[@name='MACFILTER_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MACFILTER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MACFILTER_INFO", typeof (MACFILTER_INFO));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MACFILTER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
namespace Com.Company.NetSDK {
	/// <summary>
	/// Holds two separate Java byte arrays; each property reads or replaces its own array field on
	/// its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/MACIP_INFO", DoNotGenerateAcw=true)]
	public class MACIP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MACIP_INFO']/field[@name='szIp']"
		[Register ("szIp")]
		public global::System.Collections.Generic.IList<byte> SzIp {
			// Every get fetches the current array from the Java object, so a value assigned
			// earlier through SzIp or by Java code is the one returned.
			get {
				const string __id = "szIp.[B";

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szIp.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MACIP_INFO']/field[@name='szMac']"
		[Register ("szMac")]
		public global::System.Collections.Generic.IList<byte> SzMac {
			get {
				const string __id = "szMac.[B";

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Uses the field id "szMac.[B", a flat byte array, unlike MACFILTER_INFO's szMac,
				// which is an array of arrays.
				const string __id = "szMac.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MACIP_INFO']/constructor[@name='MACIP_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MACIP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MACIP_INFO", typeof (MACIP_INFO));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MACIP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds a Java class holding one int and one byte array field; neither member is checked or
	/// bounded on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/MANUAL_SNAP_PARAMETER", DoNotGenerateAcw=true)]
	public class MANUAL_SNAP_PARAMETER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MANUAL_SNAP_PARAMETER']/field[@name='bySequence']"
		[Register ("bySequence")]
		public global::System.Collections.Generic.IList<byte> BySequence {
			// Returns a list over the Java array currently stored in bySequence.
			get {
				const string __id = "bySequence.[B";

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bySequence.[B";
				// The array written is built from the list given, so its length is the list's
				// length.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MANUAL_SNAP_PARAMETER']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			// Any int can be stored; this binding puts no range on the channel value.
			get {
				const string __id = "nChannel.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannel.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MANUAL_SNAP_PARAMETER']/constructor[@name='MANUAL_SNAP_PARAMETER' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MANUAL_SNAP_PARAMETER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MANUAL_SNAP_PARAMETER", typeof (MANUAL_SNAP_PARAMETER));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MANUAL_SNAP_PARAMETER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
namespace Com.Company.NetSDK {
	/// <summary>
	/// Holds one int field and one reference to a nested SDK_RECT Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/MAN_NUM_LIST_INFO", DoNotGenerateAcw=true)]
	public class MAN_NUM_LIST_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MAN_NUM_LIST_INFO']/field[@name='nStature']"
		[Register ("nStature")]
		public int NStature {
			get {
				const string __id = "nStature.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nStature.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MAN_NUM_LIST_INFO']/field[@name='stuBoudingBox']"
		[Register ("stuBoudingBox")]
		public global::Com.Company.NetSDK.SDK_RECT? StuBoudingBox {
			// Both peers refer to the same Java object, so setting fields on the returned SDK_RECT
			// changes the rectangle stored in this object in place.
			get {
				const string __id = "stuBoudingBox.Lcom/company/NetSDK/SDK_RECT;";
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RECT> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuBoudingBox.Lcom/company/NetSDK/SDK_RECT;";
				// Stores a reference to the given SDK_RECT's Java object, not a separate one, so
				// later changes made through that wrapper show up here too.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MAN_NUM_LIST_INFO']/constructor[@name='MAN_NUM_LIST_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MAN_NUM_LIST_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MAN_NUM_LIST_INFO", typeof (MAN_NUM_LIST_INFO));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MAN_NUM_LIST_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds a Java class with two int fields; it follows the same field access and construction
	/// pattern as the other classes here.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/MATRIXCTRL_PARAM", DoNotGenerateAcw=true)]
	public class MATRIXCTRL_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MATRIXCTRL_PARAM']/field[@name='nChannelNo']"
		[Register ("nChannelNo")]
		public int NChannelNo {
			// The id pairs the Java field name with its JNI type code I; a wrong name or code
			// would make the field lookup fail when this property is used.
			get {
				const string __id = "nChannelNo.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannelNo.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MATRIXCTRL_PARAM']/field[@name='nMatrixNo']"
		[Register ("nMatrixNo")]
		public int NMatrixNo {
			get {
				const string __id = "nMatrixNo.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nMatrixNo.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MATRIXCTRL_PARAM']/constructor[@name='MATRIXCTRL_PARAM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MATRIXCTRL_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Keeps a second Java object from being created when this peer already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				
			try {
				// The first step of the two-step creation; the peer gets its handle from the
				// reference this call returns.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// A Java class name that differs from the Register attribute would make lookups of
		/// nChannelNo and nMatrixNo resolve against the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MATRIXCTRL_PARAM", typeof (MATRIXCTRL_PARAM));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime build a MATRIXCTRL_PARAM peer around a Java object that already exists,
		/// without running the Java constructor again.
		/// </summary>
		protected MATRIXCTRL_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
