/*
 * Exposes several Java classes from the com/company/NetSDK package to .NET as managed peer types,
 * so C# code can read and write their public fields through JNI. Each class keeps one static
 * member table keyed by its JNI class name. Its constructors, field accessors and handle
 * properties all resolve against that table. The public parameterless constructor allocates a Java
 * object, attaches its handle, then runs the Java ()V constructor; the protected one only wraps an
 * existing reference. Properties keep no managed copy: each get or set reaches the live Java
 * field, and byte-array fields convert to and from IList<byte>.
 */
using Android.Runtime;
using Java.IO;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WIRELESS_ALARM_INFO']"
	[global::Android.Runtime.Register("com/company/NetSDK/SDK_WIRELESS_ALARM_INFO", DoNotGenerateAcw = true)]
	public class SDK_WIRELESS_ALARM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Static and shared by every instance of SDK_WIRELESS_ALARM_INFO. The JNI name must match
		/// the Java class path exactly, because the ()V constructor and every field lookup below,
		/// such as bSupport with signature Z, are resolved against this class. The C# compiler
		/// cannot catch a typo here, since the name is only a string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SDK_WIRELESS_ALARM_INFO", typeof (SDK_WIRELESS_ALARM_INFO));

		/// <summary>
		/// Hides the inherited class_ref with new, so code using this type gets the JNI handle of
		/// this Java class rather than a base class's. It reads the same handle as ThresholdClass
		/// below.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so the base Java.Lang.Object machinery resolves
		/// members against SDK_WIRELESS_ALARM_INFO instead of an ancestor class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this binding level stands for. Both come from _members, so they cannot drift apart
		/// from class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed side of the pair: the type given to the XAPeerMembers constructor above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call,
		/// without creating a new one. The transfer value says whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected SDK_WIRELESS_ALARM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WIRELESS_ALARM_INFO']/constructor[@name='SDK_WIRELESS_ALARM_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_WIRELESS_ALARM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so the handle is normally still empty here. If one
			// is already attached by the time the body runs, this returns early instead of
			// allocating a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Starts creation with the runtime type from GetType rather than the declared class,
			// so a derived managed type that constructs through this body is taken into account.
			// The ()V signature selects the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Attaches the new reference before the Java constructor runs. TransferLocalRef makes
			// the peer take over the local reference, so it must not be released separately here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object now attached to this. It depends on
			// SetHandle having happened first, which is why the three calls stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WIRELESS_ALARM_INFO']/field[@name='bSupport']"
		[Register ("bSupport")]
		public bool BSupport {
			// The string is the Java field name, a dot, then its JNI type signature; Z is Java
			// boolean, mapped to C# bool. The value is fetched from the Java object on every read,
			// with no cached copy in managed memory.
			get {
				return _members.InstanceFields.GetBooleanValue ("bSupport.Z", this);
			}
			set {
				// Writes straight into the Java field, so Java code holding the same object sees
				// the change at once.
				_members.InstanceFields.SetValue ("bSupport.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WIRELESS_ALARM_INFO']/field[@name='nAlarmInCount']"
		[Register ("nAlarmInCount")]
		public int NAlarmInCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmInCount.I", this);
			}
			set {
				// No check against NAlarmOutCount or NRemoteAddrCount; each count field is read
				// and written on its own.
				_members.InstanceFields.SetValue ("nAlarmInCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WIRELESS_ALARM_INFO']/field[@name='nAlarmOutCount']"
		[Register ("nAlarmOutCount")]
		public int NAlarmOutCount {
			get {
				// Same int mapping as NAlarmInCount, applied to the field nAlarmOutCount.
				return _members.InstanceFields.GetInt32Value ("nAlarmOutCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmOutCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WIRELESS_ALARM_INFO']/field[@name='nRemoteAddrCount']"
		[Register ("nRemoteAddrCount")]
		public int NRemoteAddrCount {
			get {
				// Renaming the C# property is harmless, but the string nRemoteAddrCount.I must
				// keep matching the Java field name and type.
				return _members.InstanceFields.GetInt32Value ("nRemoteAddrCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRemoteAddrCount.I", this, value);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WIRELESS_EN']"
	[global::Android.Runtime.Register("com/company/NetSDK/SDK_WIRELESS_EN", DoNotGenerateAcw = true)]
	public class SDK_WIRELESS_EN : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Keyed by a different JNI class name, so this table and its field lookups are separate
		/// from those of SDK_WIRELESS_ALARM_INFO, even though the plumbing is the same.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SDK_WIRELESS_EN", typeof (SDK_WIRELESS_EN));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDK_WIRELESS_EN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WIRELESS_EN']/constructor[@name='SDK_WIRELESS_EN' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_WIRELESS_EN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the other classes: allocation is skipped when a handle is
			// already attached.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WIRELESS_EN']/field[@name='IsWirelessEnable']"
		[Register ("IsWirelessEnable")]
		public char IsWirelessEnable {
			get {
				// C is Java char, a 16-bit UTF-16 code unit matching C# char, so the value is a
				// character code, not a number. Storing the digit '1' stores 49, while storing
				// (char)1 stores 1. Readers and writers have to agree on which form they use.
				return _members.InstanceFields.GetCharValue ("IsWirelessEnable.C", this);
			}
			set {
				// Sets the Java char field directly. No conversion from bool happens, so on and
				// off must be expressed as char values by the caller.
				_members.InstanceFields.SetValue ("IsWirelessEnable.C", this, value);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WI_CONFIG_ALARM_OUT']"
	[global::Android.Runtime.Register("com/company/NetSDK/SDK_WI_CONFIG_ALARM_OUT", DoNotGenerateAcw = true)]
	public class SDK_WI_CONFIG_ALARM_OUT : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Registered under its own JNI class name; its address and name fields are looked up
		/// against this class only.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SDK_WI_CONFIG_ALARM_OUT", typeof (SDK_WI_CONFIG_ALARM_OUT));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDK_WI_CONFIG_ALARM_OUT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WI_CONFIG_ALARM_OUT']/constructor[@name='SDK_WI_CONFIG_ALARM_OUT' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_WI_CONFIG_ALARM_OUT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WI_CONFIG_ALARM_OUT']/field[@name='address']"
		[Register ("address")]
		public global::System.Collections.Generic.IList<byte> Address {
			get {
				// [B is the JNI signature for byte[]. GetObjectValue returns a local reference to
				// the array stored in the field, and FromJniHandle with TransferLocalRef makes the
				// returned wrapper take over that reference, so nothing here deletes it. Each read
				// fetches the field again and builds a fresh wrapper around the current array.
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("address.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java byte array and returns a local reference
				// to it, because the field setter below needs a JNI reference, not a managed list.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Wraps the raw handle in a JniObjectReference because SetValue takes that
					// type. After the call, the Java field holds its own reference to the array.
					_members.InstanceFields.SetValue ("address.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Runs even if SetValue throws, so the local reference from ToLocalJniHandle
					// is always released. When the write succeeded, the array stays reachable
					// through the field, and repeated sets do not pile up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WI_CONFIG_ALARM_OUT']/field[@name='name']"
		[Register ("name")]
		public global::System.Collections.Generic.IList<byte> Name {
			get {
				// Same read path as Address, applied to the name field. The two arrays are
				// independent, so changing one does not alter the other.
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("name.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same order as the Address setter: convert, store, then release in finally.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("name.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WI_CONFIG_ROBOT']"
	[global::Android.Runtime.Register("com/company/NetSDK/SDK_WI_CONFIG_ROBOT", DoNotGenerateAcw = true)]
	public class SDK_WI_CONFIG_ROBOT : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Same field names and types as SDK_WI_CONFIG_ALARM_OUT but bound to a different Java
		/// class. Instances of the two are not interchangeable, and each resolves address and name
		/// against its own class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SDK_WI_CONFIG_ROBOT", typeof (SDK_WI_CONFIG_ROBOT));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// As in the other classes, a wrapper made here allocates nothing; its fields read whatever
		/// the existing Java object holds.
		/// </summary>
		protected SDK_WI_CONFIG_ROBOT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WI_CONFIG_ROBOT']/constructor[@name='SDK_WI_CONFIG_ROBOT' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_WI_CONFIG_ROBOT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WI_CONFIG_ROBOT']/field[@name='address']"
		[Register ("address")]
		public global::System.Collections.Generic.IList<byte> Address {
			get {
				// Reads address.[B from this class; the returned wrapper owns the local reference
				// it was given.
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("address.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("address.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Releasing in finally keeps a failed SetValue from leaking the local
					// reference made just above.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WI_CONFIG_ROBOT']/field[@name='name']"
		[Register ("name")]
		public global::System.Collections.Generic.IList<byte> Name {
			get {
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("name.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("name.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WND_ZORDER']"
	[global::Android.Runtime.Register("com/company/NetSDK/SDK_WND_ZORDER", DoNotGenerateAcw = true)]
	public class SDK_WND_ZORDER : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SDK_WND_ZORDER", typeof (SDK_WND_ZORDER));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDK_WND_ZORDER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WND_ZORDER']/constructor[@name='SDK_WND_ZORDER' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_WND_ZORDER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WND_ZORDER']/field[@name='nWindowID']"
		[Register ("nWindowID")]
		public int NWindowID {
			get {
				// Plain 32-bit int field read with no validation, so any window ID value,
				// including 0 or a negative one, comes back as stored.
				return _members.InstanceFields.GetInt32Value ("nWindowID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWindowID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_WND_ZORDER']/field[@name='nZOrder']"
		[Register ("nZOrder")]
		public int NZOrder {
			get {
				// nZOrder is read and written separately from nWindowID. Setting one never updates
				// the other, so callers that pair them must set both.
				return _members.InstanceFields.GetInt32Value ("nZOrder.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nZOrder.I", this, value);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SMART_ENCODE_CAPS_INFO']"
	[global::Android.Runtime.Register("com/company/NetSDK/SMART_ENCODE_CAPS_INFO", DoNotGenerateAcw = true)]
	public class SMART_ENCODE_CAPS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Another single-class table. Besides the shared members, this class exposes only
		/// nSmartEncodeCap.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SMART_ENCODE_CAPS_INFO", typeof (SMART_ENCODE_CAPS_INFO));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SMART_ENCODE_CAPS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SMART_ENCODE_CAPS_INFO']/constructor[@name='SMART_ENCODE_CAPS_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SMART_ENCODE_CAPS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Allocation and ()V construction follow the same three-step order as the classes
			// above.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SMART_ENCODE_CAPS_INFO']/field[@name='nSmartEncodeCap']"
		[Register ("nSmartEncodeCap")]
		public int NSmartEncodeCap {
			get {
				// Returns the raw int from the Java field; no interpretation of the value happens
				// in this accessor.
				return _members.InstanceFields.GetInt32Value ("nSmartEncodeCap.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSmartEncodeCap.I", this, value);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SMART_ENCODE_INFO']"
	[global::Android.Runtime.Register("com/company/NetSDK/SMART_ENCODE_INFO", DoNotGenerateAcw = true)]
	public class SMART_ENCODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SMART_ENCODE_INFO", typeof (SMART_ENCODE_INFO));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SMART_ENCODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SMART_ENCODE_INFO']/constructor[@name='SMART_ENCODE_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SMART_ENCODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SMART_ENCODE_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// bEnable uses the Z signature, so it maps to C# bool, unlike the char-typed
				// IsWirelessEnable in SDK_WIRELESS_EN.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SMART_ENCODE_INFO']/field[@name='fFPS']"
		[Register ("fFPS")]
		public float FFPS {
			get {
				// F is the JNI signature for a 32-bit Java float, matching C# float. Values
				// needing more precision are rounded when stored; for example, 29.97 becomes the
				// nearest single-precision value, about 29.969999.
				return _members.InstanceFields.GetSingleValue ("fFPS.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fFPS.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SMART_ENCODE_INFO']/field[@name='nHeight']"
		[Register ("nHeight")]
		public int NHeight {
			get {
				// nHeight and nWidth are separate int fields with no cross-check, so setting one
				// does not adjust the other.
				return _members.InstanceFields.GetInt32Value ("nHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHeight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SMART_ENCODE_INFO']/field[@name='nPolicy']"
		[Register ("nPolicy")]
		public int NPolicy {
			get {
				// nPolicy is stored as a plain int, and this accessor enforces no set of allowed
				// values.
				return _members.InstanceFields.GetInt32Value ("nPolicy.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPolicy.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SMART_ENCODE_INFO']/field[@name='nWidth']"
		[Register ("nWidth")]
		public int NWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("nWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWidth.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SMART_ENCODE_INFO']/field[@name='szCompression']"
		[Register ("szCompression")]
		public global::System.Collections.Generic.IList<byte> SzCompression {
			get {
				// Reads the byte[] field szCompression the same way as the address fields: each
				// read returns a fresh wrapper that owns its local reference.
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCompression.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Convert, store, release in finally: the same order as the other byte-array
				// setters, which keeps the local-reference count flat across repeated writes.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCompression.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_CLIENT_TYPE']"
	[global::Android.Runtime.Register("com/company/NetSDK/SNAP_CLIENT_TYPE", DoNotGenerateAcw = true)]
	public class SNAP_CLIENT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Besides the usual peer members, declares SnapClientTypeCommon = 0 and
		/// SnapClientTypeParkingspace = 1 as C# const values. The compiler copies these into
		/// calling code, so they are never read from the Java static fields at run time, and a
		/// change here reaches callers only after they are rebuilt.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SNAP_CLIENT_TYPE", typeof (SNAP_CLIENT_TYPE));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SNAP_CLIENT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_CLIENT_TYPE']/constructor[@name='SNAP_CLIENT_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SNAP_CLIENT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No instance fields are exposed for SNAP_CLIENT_TYPE here, yet the constructor still
			// allocates a Java object by the usual three steps.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_CLIENT_TYPE']/field[@name='SNAP_CLIENT_TYPE_COMMON']"
		[Register ("SNAP_CLIENT_TYPE_COMMON")]
		public const int SnapClientTypeCommon = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_CLIENT_TYPE']/field[@name='SNAP_CLIENT_TYPE_PARKINGSPACE']"
		[Register ("SNAP_CLIENT_TYPE_PARKINGSPACE")]
		public const int SnapClientTypeParkingspace = (int) 1;
	}
}
