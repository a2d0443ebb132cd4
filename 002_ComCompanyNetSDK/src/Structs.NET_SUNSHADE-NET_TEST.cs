/*
 * Lets C# code create several Java classes from the com/company/NetSDK package and read or write
 * their fields through JNI. Each class holds one static _members table tied to its Java class
 * name. Every property getter and setter passes a "name.descriptor" key to that table, which reads
 * or writes the field on the Java object behind the wrapper, so no field value is kept in managed
 * memory. Each public constructor builds the Java object and attaches its handle before any
 * property can be used. NET_SUNSHADE_STATE and NET_TEMPERATURE_UNIT carry only int constants
 * besides this plumbing, and NET_SUN_TIME also routes setTime both ways: managed calls go to Java,
 * and Java calls reach managed overrides through a cached callback.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0618 // obsolete warning
#pragma warning disable 1591 // missing doc comment
#pragma warning disable 0612 // obsolete field
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SUNSHADE_STATE']"
	[Android.Runtime.Register ("com/company/NetSDK/NET_SUNSHADE_STATE", DoNotGenerateAcw=true)]
	public partial class NET_SUNSHADE_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Returns the raw JNI class handle for com/company/NetSDK/NET_SUNSHADE_STATE, taken from
		/// _members, so other code can refer to the Java class without a fresh lookup; 'new' hides
		/// the base member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's own member table, so field and method
		/// lookups made through an instance resolve against NET_SUNSHADE_STATE and not against a
		/// base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// wrapper stands for; both come from the same _members table, so they always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer). The
		/// runtime uses this path when a Java instance crosses into managed code.
		/// </summary>
		protected NET_SUNSHADE_STATE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type during static initialization; the string is the JNI class name and
		/// must match the Java class exactly, or every field and constructor lookup through this
		/// table fails at runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SUNSHADE_STATE", typeof (NET_SUNSHADE_STATE));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SUNSHADE_STATE']/field[@name='SS_NUKNOW_SUN_SHADE']"
		[Register ("SS_NUKNOW_SUN_SHADE")]
		public const int SsNuknowSunShade = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SUNSHADE_STATE']/field[@name='SS_WITHOUT_SUN_SHADE']"
		[Register ("SS_WITHOUT_SUN_SHADE")]
		public const int SsWithoutSunShade = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SUNSHADE_STATE']/field[@name='SS_WITH_SUN_SHADE']"
		[Register ("SS_WITH_SUN_SHADE")]
		public const int SsWithSunShade = (int) 1;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SUNSHADE_STATE']/constructor[@name='NET_SUNSHADE_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SUNSHADE_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this wrapper for a Java object it is
			// activating; returning here keeps a second Java object from being made for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance makes the Java object for GetType(), so a managed subclass
				// gets its own Java type rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference before the Java constructor runs,
				// because FinishCreateInstance needs this wrapper to already hold the handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor, signature ()V; only after this step are
				// the fields of the new object ready to read.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

namespace Com.Company.NetSDK {

// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SUN_TIME']"
[global::Android.Runtime.Register ("com/company/NetSDK/NET_SUN_TIME", DoNotGenerateAcw=true)]
public partial class NET_SUN_TIME : global::Java.Lang.Object, global::Java.IO.ISerializable {

	/// <summary>
	/// Holds the delegate that lets Java call back into SetTime; it starts null, is filled on first
	/// use by GetSetTime_IIIHandler, and is then shared by all instances.
	/// </summary>
	static Delegate cb_setTime_III;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SUN_TIME']/field[@name='nHour']"
	[Register ("nHour")]
	public int NHour {
		// Reads the Java int field nHour on each access; the key joins the field name with its JNI
		// descriptor I (a 32-bit int), and the value is not kept in managed memory, so a change
		// made from Java shows up at once.
		get {
			return _members.InstanceFields.GetInt32Value ("nHour.I", this);
		}
		set {
			// Writes straight into the Java field with no range check, so an hour such as 25 or -1
			// is stored as given.
			_members.InstanceFields.SetValue ("nHour.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SUN_TIME']/field[@name='nMinute']"
	[Register ("nMinute")]
	public int NMinute {
		get {
			return _members.InstanceFields.GetInt32Value ("nMinute.I", this);
		}
		set {
			// Same pattern as NHour; a value of 75 is stored unchanged and is not carried over
			// into the hour.
			_members.InstanceFields.SetValue ("nMinute.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SUN_TIME']/field[@name='nSecond']"
	[Register ("nSecond")]
	public int NSecond {
		get {
			return _members.InstanceFields.GetInt32Value ("nSecond.I", this);
		}
		set {
			// As with the other two parts, any int is accepted, including negatives.
			_members.InstanceFields.SetValue ("nSecond.I", this, value);
		}
	}

	/// <summary>
	/// Same per-type plumbing as in NET_SUNSHADE_STATE, tied here to the NET_SUN_TIME Java class.
	/// </summary>
	internal new static IntPtr class_ref {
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
	/// Runtime path for wrapping an existing Java NET_SUN_TIME, including the one behind
	/// n_SetTime_III.
	/// </summary>
	protected NET_SUN_TIME (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Static table shared by all NET_SUN_TIME wrappers; it also serves the setTime method lookup,
	/// not only field access.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SUN_TIME", typeof (NET_SUN_TIME));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SUN_TIME']/constructor[@name='NET_SUN_TIME' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NET_SUN_TIME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the runtime has already bound a Java object to this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Create, attach handle, then run the ()V constructor, in that order, as in the other
			// classes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Connector named in SetTime's Register attribute; the runtime calls it when it needs a native
	/// entry for Java's setTime on a managed subclass. It wraps n_SetTime_III with
	/// JNINativeWrapper.CreateDelegate and returns the same delegate on later calls.
	/// </summary>
	static Delegate GetSetTime_IIIHandler ()
	{
		// First call stores the delegate in cb_setTime_III; later calls go straight to the return.
		if (cb_setTime_III == null)
			cb_setTime_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetTime_III);
		return cb_setTime_III;
	}

	/// <summary>
	/// Entry point Java reaches through JNI: jnienv and native__this are raw pointers and the three
	/// ints arrive unchanged. It finds the managed wrapper for native__this without taking over the
	/// reference, because the JNI call still owns it, then calls the virtual SetTime so that a
	/// managed override runs.
	/// </summary>
	static void n_SetTime_III (IntPtr jnienv, IntPtr native__this, int nHour, int nMinute, int nSecond)
	{
		// The ! asserts that a wrapper comes back; if GetObject returned null, this line would
		// throw NullReferenceException.
		global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_SUN_TIME> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTime (nHour, nMinute, nSecond);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SUN_TIME']/method[@name='setTime' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("setTime", "(III)V", "GetSetTime_IIIHandler")]
	public virtual unsafe void SetTime (int nHour, int nMinute, int nSecond)
	{
		// Lookup key for the Java method: name setTime plus JNI signature (III)V, meaning three
		// ints returning void; it must match the Java method exactly.
		const string __id = "setTime.(III)V";

		// Arguments go into a stack buffer of exactly three JNI values, in Java parameter order;
		// the buffer is freed on its own when the method returns.
		Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
		__args [0] = new Java.Interop.JniArgumentValue (nHour);
		__args [1] = new Java.Interop.JniArgumentValue (nMinute);
		__args [2] = new Java.Interop.JniArgumentValue (nSecond);
		// Calls setTime on the Java object; nothing on the managed side checks the values, so 61
		// seconds is passed on as 61.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

}

// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SUPPORT_CHANNEL_SUBSCRIBE_EVENT']"
[global::Android.Runtime.Register ("com/company/NetSDK/NET_SUPPORT_CHANNEL_SUBSCRIBE_EVENT", DoNotGenerateAcw=true)]
public partial class NET_SUPPORT_CHANNEL_SUBSCRIBE_EVENT : global::Java.Lang.Object, global::Java.IO.ISerializable {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SUPPORT_CHANNEL_SUBSCRIBE_EVENT']/field[@name='bIsSupportCallNoAnswered']"
	[Register ("bIsSupportCallNoAnswered")]
	public bool BIsSupportCallNoAnswered {
		get {
			// Reads the Java boolean field (descriptor Z) on every access; the flag lives only in
			// the Java object.
			return _members.InstanceFields.GetBooleanValue ("bIsSupportCallNoAnswered.Z", this);
		}
		set {
			// Stores the flag directly on the Java object; no other field changes with it.
			_members.InstanceFields.SetValue ("bIsSupportCallNoAnswered.Z", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SUPPORT_CHANNEL_SUBSCRIBE_EVENT']/field[@name='bIsSupportProfileAlarmTransmit']"
	[Register ("bIsSupportProfileAlarmTransmit")]
	public bool BIsSupportProfileAlarmTransmit {
		get {
			// Same Z-descriptor read as BIsSupportCallNoAnswered; the two flags are independent
			// fields.
			return _members.InstanceFields.GetBooleanValue ("bIsSupportProfileAlarmTransmit.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("bIsSupportProfileAlarmTransmit.Z", this, value);
		}
	}

	/// <summary>
	/// Per-type plumbing bound to the NET_SUPPORT_CHANNEL_SUBSCRIBE_EVENT Java class.
	/// </summary>
	internal new static IntPtr class_ref {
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
	/// Used when the runtime wraps a Java instance of this class that already exists.
	/// </summary>
	protected NET_SUPPORT_CHANNEL_SUBSCRIBE_EVENT (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The JNI class name here must match the Java class, or both flag properties fail at lookup.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SUPPORT_CHANNEL_SUBSCRIBE_EVENT", typeof (NET_SUPPORT_CHANNEL_SUBSCRIBE_EVENT));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SUPPORT_CHANNEL_SUBSCRIBE_EVENT']/constructor[@name='NET_SUPPORT_CHANNEL_SUBSCRIBE_EVENT' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NET_SUPPORT_CHANNEL_SUBSCRIBE_EVENT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Stops when a Java object is already bound, so only one is ever created per wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Same create, attach, construct sequence as in NET_SUNSHADE_STATE.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

}

// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SYNOPSISFILE_INFO']"
[global::Android.Runtime.Register ("com/company/NetSDK/NET_SYNOPSISFILE_INFO", DoNotGenerateAcw=true)]
public partial class NET_SYNOPSISFILE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SYNOPSISFILE_INFO']/field[@name='bFileType']"
	[Register ("bFileType")]
	public sbyte BFileType {
		get {
			// Descriptor B is Java's signed byte, hence sbyte: the range is -128 to 127, so a
			// managed 200 cannot be assigned without a cast, and the cast gives -56.
			return _members.InstanceFields.GetSByteValue ("bFileType.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("bFileType.B", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SYNOPSISFILE_INFO']/field[@name='byMode']"
	[Register ("byMode")]
	public sbyte ByMode {
		get {
			// Same signed-byte mapping as BFileType; values above 127 have to be cast and come out
			// negative.
			return _members.InstanceFields.GetSByteValue ("byMode.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("byMode.B", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SYNOPSISFILE_INFO']/field[@name='nEndFileOffset']"
	[Register ("nEndFileOffset")]
	public int NEndFileOffset {
		get {
			// Plain Java int; no check ties NStartFileOffset, NEndFileOffset and NFileLength
			// together, so a start of 100 and an end of 50 are both stored as given.
			return _members.InstanceFields.GetInt32Value ("nEndFileOffset.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nEndFileOffset.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SYNOPSISFILE_INFO']/field[@name='nFileLength']"
	[Register ("nFileLength")]
	public int NFileLength {
		get {
			// Any int is accepted, including 0 or a negative length.
			return _members.InstanceFields.GetInt32Value ("nFileLength.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nFileLength.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SYNOPSISFILE_INFO']/field[@name='nStartFileOffset']"
	[Register ("nStartFileOffset")]
	public int NStartFileOffset {
		get {
			return _members.InstanceFields.GetInt32Value ("nStartFileOffset.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nStartFileOffset.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SYNOPSISFILE_INFO']/field[@name='nTaskID']"
	[Register ("nTaskID")]
	public int NTaskID {
		get {
			// Plain int field, read and written through JNI with no managed copy.
			return _members.InstanceFields.GetInt32Value ("nTaskID.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nTaskID.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SYNOPSISFILE_INFO']/field[@name='stuEndTime']"
	[Register ("stuEndTime")]
	public global::Com.Company.NetSDK.NET_TIME? StuEndTime {
		get {
			// GetObjectValue returns a JNI local reference to the NET_TIME object held in the
			// field; GetObject with TransferLocalRef makes the returned wrapper own that
			// reference. The wrapper refers to the same Java object the field holds, not a copy.
			var __v = _members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this);
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// ToLocalJniHandle yields a local reference for value, SetValue stores it in the
			// field, and finally deletes the local reference even if SetValue throws, so repeated
			// sets do not fill the JNI local reference table. The field keeps its own reference,
			// so deleting the local one does not clear it.
			IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (local_value));
			} finally {
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SYNOPSISFILE_INFO']/field[@name='stuStartTime']"
	[Register ("stuStartTime")]
	public global::Com.Company.NetSDK.NET_TIME? StuStartTime {
		get {
			// Same as StuEndTime; start and end are separate fields and nothing here checks that
			// start comes before end.
			var __v = _members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this);
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Same local-reference handling as the StuEndTime setter.
			IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (local_value));
			} finally {
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SYNOPSISFILE_INFO']/field[@name='szFileName']"
	[Register ("szFileName")]
	public global::System.Collections.Generic.IList<byte>? SzFileName {
		get {
			// Descriptor [B is a Java byte array; FromJniHandle wraps it as an IList<byte> and
			// takes over the local reference.
			var __v = _members.InstanceFields.GetObjectValue ("szFileName.[B", this);
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Turns the managed list into a Java byte array handle for the field, then releases
			// the local reference in finally, as for the NET_TIME fields.
			IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("szFileName.[B", this, new JniObjectReference (local_value));
			} finally {
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	/// <summary>
	/// Per-type plumbing bound to the NET_SYNOPSISFILE_INFO Java class.
	/// </summary>
	internal new static IntPtr class_ref {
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

	protected NET_SYNOPSISFILE_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SYNOPSISFILE_INFO", typeof (NET_SYNOPSISFILE_INFO));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SYNOPSISFILE_INFO']/constructor[@name='NET_SYNOPSISFILE_INFO' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NET_SYNOPSISFILE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the runtime has already bound a Java object to this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Create, attach handle, then construct; the NET_TIME and byte-array fields are not
			// filled in here.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

}

// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TALK_EX']"
[global::Android.Runtime.Register ("com/company/NetSDK/NET_TALK_EX", DoNotGenerateAcw=true)]
public partial class NET_TALK_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TALK_EX']/field[@name='nAudioPort']"
	[Register ("nAudioPort")]
	public int NAudioPort {
		get {
			// Plain Java int; nothing limits it to a port range, so 70000 is stored as given.
			return _members.InstanceFields.GetInt32Value ("nAudioPort.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nAudioPort.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TALK_EX']/field[@name='nChannel']"
	[Register ("nChannel")]
	public int NChannel {
		get {
			// Any int is accepted, including negatives.
			return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nChannel.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TALK_EX']/field[@name='nWaitTime']"
	[Register ("nWaitTime")]
	public int NWaitTime {
		get {
			// The unit is not stated here and nothing limits the value, so 0 or a negative number
			// is stored as given.
			return _members.InstanceFields.GetInt32Value ("nWaitTime.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nWaitTime.I", this, value);
		}
	}

	/// <summary>
	/// Per-type plumbing bound to the NET_TALK_EX Java class.
	/// </summary>
	internal new static IntPtr class_ref {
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

	protected NET_TALK_EX (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TALK_EX", typeof (NET_TALK_EX));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TALK_EX']/constructor[@name='NET_TALK_EX' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NET_TALK_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already bound.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Same create, attach, construct sequence as the other classes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

}

// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TALK_TRANSFER_PARAM']"
[global::Android.Runtime.Register ("com/company/NetSDK/NET_TALK_TRANSFER_PARAM", DoNotGenerateAcw=true)]
public partial class NET_TALK_TRANSFER_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TALK_TRANSFER_PARAM']/field[@name='bTransfer']"
	[Register ("bTransfer")]
	public bool BTransfer {
		get {
			// Single Java boolean field (descriptor Z), read on every access.
			return _members.InstanceFields.GetBooleanValue ("bTransfer.Z", this);
		}
		set {
			// Writes the flag to the Java object; this class has no other fields to keep in step.
			_members.InstanceFields.SetValue ("bTransfer.Z", this, value);
		}
	}

	/// <summary>
	/// Per-type plumbing bound to the NET_TALK_TRANSFER_PARAM Java class.
	/// </summary>
	internal new static IntPtr class_ref {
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

	protected NET_TALK_TRANSFER_PARAM (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TALK_TRANSFER_PARAM", typeof (NET_TALK_TRANSFER_PARAM));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TALK_TRANSFER_PARAM']/constructor[@name='NET_TALK_TRANSFER_PARAM' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NET_TALK_TRANSFER_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already bound.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

}
}
namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TEMPERATURE_UNIT']"
	[Android.Runtime.Register ("com/company/NetSDK/NET_TEMPERATURE_UNIT", DoNotGenerateAcw=true)]
	public partial class NET_TEMPERATURE_UNIT : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Per-type plumbing bound to the NET_TEMPERATURE_UNIT Java class.
		/// </summary>
		internal new static IntPtr class_ref {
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

		protected NET_TEMPERATURE_UNIT (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The int constants that follow are C# consts, copied into calling code when it is built;
		/// this wrapper exposes no fields, so its constructor only makes a Java object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TEMPERATURE_UNIT", typeof (NET_TEMPERATURE_UNIT));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TEMPERATURE_UNIT']/field[@name='NET_TEMPERATURE_UNIT_CENTIGRADE']"
		[Register ("NET_TEMPERATURE_UNIT_CENTIGRADE")]
		public const int NetTemperatureUnitCentigrade = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TEMPERATURE_UNIT']/field[@name='NET_TEMPERATURE_UNIT_FAHRENHEIT']"
		[Register ("NET_TEMPERATURE_UNIT_FAHRENHEIT")]
		public const int NetTemperatureUnitFahrenheit = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TEMPERATURE_UNIT']/field[@name='NET_TEMPERATURE_UNIT_UNKNOWN']"
		[Register ("NET_TEMPERATURE_UNIT_UNKNOWN")]
		public const int NetTemperatureUnitUnknown = (int) 0;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TEMPERATURE_UNIT']/constructor[@name='NET_TEMPERATURE_UNIT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_TEMPERATURE_UNIT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

namespace Com.Company.NetSDK {

// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TEST_RESULT']"
[global::Android.Runtime.Register ("com/company/NetSDK/NET_TEST_RESULT", DoNotGenerateAcw=true)]
public partial class NET_TEST_RESULT : global::Java.Lang.Object, global::Java.IO.ISerializable {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TEST_RESULT']/field[@name='emEsdResult']"
	[Register ("emEsdResult")]
	public int EmEsdResult {
		// emEsdResult is a Java int, not a managed enum, so any int is accepted; this class does
		// not define which values are meaningful.
		get {
			return _members.InstanceFields.GetInt32Value ("emEsdResult.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emEsdResult.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TEST_RESULT']/field[@name='nHandValue']"
	[Register ("nHandValue")]
	public int NHandValue {
		// Plain int readings kept in the Java object; NHandValue, NLeftFootValue and
		// NRightFootValue are separate fields with no link between them.
		get {
			return _members.InstanceFields.GetInt32Value ("nHandValue.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nHandValue.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TEST_RESULT']/field[@name='nLeftFootValue']"
	[Register ("nLeftFootValue")]
	public int NLeftFootValue {
		get {
			return _members.InstanceFields.GetInt32Value ("nLeftFootValue.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nLeftFootValue.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TEST_RESULT']/field[@name='nRightFootValue']"
	[Register ("nRightFootValue")]
	public int NRightFootValue {
		get {
			return _members.InstanceFields.GetInt32Value ("nRightFootValue.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nRightFootValue.I", this, value);
		}
	}

	/// <summary>
	/// Per-type plumbing bound to the NET_TEST_RESULT Java class.
	/// </summary>
	internal new static IntPtr class_ref {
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

	protected NET_TEST_RESULT (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TEST_RESULT", typeof (NET_TEST_RESULT));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_TEST_RESULT']/constructor[@name='NET_TEST_RESULT' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NET_TEST_RESULT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the runtime has already bound a Java object to this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Create, attach handle, then run the ()V constructor; the four int fields hold
			// whatever that Java constructor leaves in them.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

}
}
