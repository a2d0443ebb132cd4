/*
 * Exposes eight Java classes to C# as managed peers. Each object holds a JNI handle to a Java
 * object, and each property reads or writes one field of that Java object through JNI instead of
 * keeping the data in C#. Every class has a static JniPeerMembers, shared by all its instances,
 * that resolves the Java class and the field and constructor IDs from descriptor strings. The
 * public constructor runs the Java no-argument constructor and binds the new handle to the peer.
 * The protected constructor wraps a Java object that already exists. NET_BAR_CODE_INFO holds a
 * reference to a NET_BAR_CODE_IMAGE, and reading it returns a peer of that class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
/// <java-name>com/company/NetSDK/NET_AUDIO_OUTPUT_CHANNEL_INFO</java-name>
[global::Android.Runtime.Register("com/company/NetSDK/NET_AUDIO_OUTPUT_CHANNEL_INFO", DoNotGenerateAcw=true)]
public class NET_AUDIO_OUTPUT_CHANNEL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// Register ties this property to the Java field szID. Nothing is cached on the managed side,
	/// so every get and set crosses into Java.
	/// </summary>
	[Register ("szID")]
	public System.Collections.Generic.IList<byte> SzID {
		get {
			// The descriptor "szID.[B" splits at the dot into the field name szID and the JNI
			// signature [B, a Java byte[]. If either part doesn't match the Java class, the field
			// lookup fails at runtime. GetObjectValue yields a fresh local reference, and
			// TransferLocalRef hands it to the returned JavaArray wrapper, so the caller has
			// nothing to delete.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			// Converts the list into a Java byte array reached through a local reference that this
			// setter owns and must free.
			IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				// The Java field keeps its own reference to the array, so the local reference is
				// no longer needed once this call returns.
				_members.InstanceFields.SetValue("szID.[B", this, new JniObjectReference (local_value));
			} finally {
				// Deleting in finally frees the local reference even when SetValue throws. Without
				// it, many sets on one thread, for example in a loop, could fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	/// <summary>
	/// Gives code elsewhere in this assembly the Java class handle, read through the shared
	/// _members, so every call returns the handle of the same class.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning the static _members lets the base Java.Lang.Object resolve members against this
	/// Java class rather than java.lang.Object. The attributes hide the property from debugger
	/// views and from normal IntelliSense lists.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java.Lang.Object consults ThresholdClass together with ThresholdType when it decides how
	/// calls made for managed subclasses are dispatched. Both must describe this same class, which
	/// they do because both read _members.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// ManagedPeerType is the typeof argument given to _members, so this always yields
	/// NET_AUDIO_OUTPUT_CHANNEL_INFO, even for a subclass instance.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Static and readonly, so one instance serves every object of this class. The JNI class path
	/// must name the class the Java side defines, or every field and constructor lookup through
	/// _members fails.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_AUDIO_OUTPUT_CHANNEL_INFO", typeof (NET_AUDIO_OUTPUT_CHANNEL_INFO));

	/// <summary>
	/// The runtime calls this when it wraps a Java object that already exists, for example one
	/// returned by a field read. transfer says whether the peer takes over javaReference or leaves
	/// it with the caller.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	protected NET_AUDIO_OUTPUT_CHANNEL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Register maps this constructor to the Java no-argument constructor, whose JNI signature is
	/// "()V" (no parameters, void return).
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NET_AUDIO_OUTPUT_CHANNEL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call can already have attached a handle, as happens when Java created the
		// object and is activating this managed peer. Returning here stops a second Java object
		// from being created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() rather than the fixed class lets a managed subclass be matched
			// with the Java class registered for it.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

			// SetHandle takes over the local reference in __rm and binds it to this peer. It has
			// to run before FinishCreateInstance, so the peer already owns its handle when the
			// Java constructor is completed.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the "()V" constructor. The null argument means no
			// constructor arguments are passed, which matches the empty parameter list in the
			// signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

}

/// <java-name>com/company/NetSDK/NET_AUDIO_OUTPUT_TYPE_INFO</java-name>
[global::Android.Runtime.Register("com/company/NetSDK/NET_AUDIO_OUTPUT_TYPE_INFO", DoNotGenerateAcw=true)]
public class NET_AUDIO_OUTPUT_TYPE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// "nLineOut.I" names the field nLineOut with signature I, a Java int, which maps to a C# int
	/// with no conversion. No range is checked, so any int is written as given.
	/// </summary>
	[Register ("nLineOut")]
	public int NLineOut {
		get {
			// Each read is a separate JNI call, so code that uses the value repeatedly can copy it
			// into a local first.
			return _members.InstanceFields.GetInt32Value ("nLineOut.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nLineOut.I", this, value);
		}
	}

	/// <summary>
	/// nSpeaker is a separate Java field with the same get and set pattern, so setting it leaves
	/// nLineOut unchanged.
	/// </summary>
	[Register ("nSpeaker")]
	public int NSpeaker {
		get {
			return _members.InstanceFields.GetInt32Value ("nSpeaker.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nSpeaker.I", this, value);
		}
	}

	/// <summary>
	/// Same class-handle accessor as in the other classes, bound to this class through its own
	/// _members.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Exposes the shared _members to the base class, the same way NET_AUDIO_OUTPUT_CHANNEL_INFO
	/// does.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Each class needs its own _members. Copying this line to another class without changing both
	/// the path and the typeof argument would send that class's field reads to the wrong Java
	/// class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_AUDIO_OUTPUT_TYPE_INFO", typeof (NET_AUDIO_OUTPUT_TYPE_INFO));

	/// <summary>
	/// Wraps an existing Java object, for example when the runtime turns a field value or a Java
	/// callback argument into this type.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	protected NET_AUDIO_OUTPUT_TYPE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NET_AUDIO_OUTPUT_TYPE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already attached, so no new one is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The start, bind and finish steps run in the same order as in every other default
			// constructor in this file. Swapping SetHandle and FinishCreateInstance would complete
			// the Java object before this peer owns its handle.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

}

/// <java-name>com/company/NetSDK/NET_AUTHORITY_TYPE</java-name>
[global::Android.Runtime.Register("com/company/NetSDK/NET_AUTHORITY_TYPE", DoNotGenerateAcw=true)]
public class NET_AUTHORITY_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// Signature Z marks a Java boolean, so the getter uses GetBooleanValue and the setter uses the
	/// bool overload of SetValue rather than the int ones.
	/// </summary>
	[Register ("bAuthorityEnable")]
	public bool BAuthorityEnable {
		get {
			return _members.InstanceFields.GetBooleanValue ("bAuthorityEnable.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("bAuthorityEnable.Z", this, value);
		}
	}

	/// <summary>
	/// emAuthorityType is stored as a plain Java int. Nothing here limits it to a set of values, so
	/// any int reaches the Java field.
	/// </summary>
	[Register ("emAuthorityType")]
	public int EmAuthorityType {
		get {
			return _members.InstanceFields.GetInt32Value ("emAuthorityType.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emAuthorityType.I", this, value);
		}
	}

	/// <summary>
	/// The handle comes from _members for NET_AUTHORITY_TYPE, not from any other class in this
	/// file.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Binds NET_AUTHORITY_TYPE to its Java class. Both fields above are resolved against this path
	/// on first access.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_AUTHORITY_TYPE", typeof (NET_AUTHORITY_TYPE));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	protected NET_AUTHORITY_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NET_AUTHORITY_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The early return keeps an already attached Java object instead of replacing it.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Allocates the Java object for the runtime type, so a registered subclass gets its
			// own Java class.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

}

/// <java-name>com/company/NetSDK/NET_AUTH_CLASSIFY_INFO</java-name>
[global::Android.Runtime.Register("com/company/NetSDK/NET_AUTH_CLASSIFY_INFO", DoNotGenerateAcw=true)]
public class NET_AUTH_CLASSIFY_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// One of three independent int fields on this class. Each get or set touches only its own Java
	/// field.
	/// </summary>
	[Register ("emMainAuthority")]
	public int EmMainAuthority {
		get {
			return _members.InstanceFields.GetInt32Value ("emMainAuthority.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emMainAuthority.I", this, value);
		}
	}

	/// <summary>
	/// Same pattern as EmMainAuthority. The code enforces no relation between the two values.
	/// </summary>
	[Register ("emSubAuthority")]
	public int EmSubAuthority {
		get {
			return _members.InstanceFields.GetInt32Value ("emSubAuthority.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emSubAuthority.I", this, value);
		}
	}

	/// <summary>
	/// nChannel is read and written as a raw Java int. Negative values aren't rejected here.
	/// </summary>
	[Register ("nChannel")]
	public int NChannel {
		get {
			return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nChannel.I", this, value);
		}
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The JNI class path and the managed type given here are what every member of
	/// NET_AUTH_CLASSIFY_INFO resolves against.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_AUTH_CLASSIFY_INFO", typeof (NET_AUTH_CLASSIFY_INFO));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	protected NET_AUTH_CLASSIFY_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NET_AUTH_CLASSIFY_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the base constructor already attached a Java handle.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The local reference returned here is taken over by SetHandle on the next step, so it
			// isn't deleted separately.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

}

/// <java-name>com/company/NetSDK/NET_AUTOSCAN_INFO</java-name>
[global::Android.Runtime.Register("com/company/NetSDK/NET_AUTOSCAN_INFO", DoNotGenerateAcw=true)]
public class NET_AUTOSCAN_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// bLeftEnable and bRightEnable are separate Java boolean fields, so each can be true or false
	/// regardless of the other.
	/// </summary>
	[Register ("bLeftEnable")]
	public bool BLeftEnable {
		get {
			return _members.InstanceFields.GetBooleanValue ("bLeftEnable.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("bLeftEnable.Z", this, value);
		}
	}

	[Register ("bRightEnable")]
	public bool BRightEnable {
		get {
			return _members.InstanceFields.GetBooleanValue ("bRightEnable.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("bRightEnable.Z", this, value);
		}
	}

	/// <summary>
	/// Java int field, passed through unchanged in both directions. Any bounds on the speed value
	/// are left to the Java side.
	/// </summary>
	[Register ("nScanSpeed")]
	public int NScanSpeed {
		get {
			return _members.InstanceFields.GetInt32Value ("nScanSpeed.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nScanSpeed.I", this, value);
		}
	}

	/// <summary>
	/// A Java byte[] field with the same read and write path as SzID in
	/// NET_AUDIO_OUTPUT_CHANNEL_INFO.
	/// </summary>
	[Register ("szName")]
	public System.Collections.Generic.IList<byte> SzName {
		get {
			// The descriptor "szName.[B" must keep the [B signature. Changing the property's
			// element type without changing the signature would make the field lookup fail.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			// Converts the managed list into a Java byte array reached through a local reference
			// that this setter must free.
			IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue("szName.[B", this, new JniObjectReference (local_value));
			} finally {
				// Runs even if SetValue throws, so the local reference is always released.
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Connects NET_AUTOSCAN_INFO to its Java class. The two boolean, one int and one byte-array
	/// field above are all looked up through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_AUTOSCAN_INFO", typeof (NET_AUTOSCAN_INFO));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	protected NET_AUTOSCAN_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NET_AUTOSCAN_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the other default constructors against creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

}

/// <java-name>com/company/NetSDK/NET_BAR_CODE_IMAGE</java-name>
[global::Android.Runtime.Register("com/company/NetSDK/NET_BAR_CODE_IMAGE", DoNotGenerateAcw=true)]
public class NET_BAR_CODE_IMAGE : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// nLength and nOffset are two plain Java int fields. No check keeps them non-negative or
	/// consistent with each other.
	/// </summary>
	[Register ("nLength")]
	public int NLength {
		get {
			return _members.InstanceFields.GetInt32Value ("nLength.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nLength.I", this, value);
		}
	}

	/// <summary>
	/// Read and written independently of NLength, each through its own JNI field access.
	/// </summary>
	[Register ("nOffset")]
	public int NOffset {
		get {
			return _members.InstanceFields.GetInt32Value ("nOffset.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nOffset.I", this, value);
		}
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// NET_BAR_CODE_INFO.StuImage returns objects of this class, so this path must also match the
	/// type named in that field's descriptor.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_BAR_CODE_IMAGE", typeof (NET_BAR_CODE_IMAGE));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	protected NET_BAR_CODE_IMAGE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NET_BAR_CODE_IMAGE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Leaves an already attached Java object in place.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

}

/// <java-name>com/company/NetSDK/NET_BAR_CODE_INFO</java-name>
[global::Android.Runtime.Register("com/company/NetSDK/NET_BAR_CODE_INFO", DoNotGenerateAcw=true)]
public class NET_BAR_CODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// nCodeCount and szCode are separate fields. Setting one doesn't resize or update the other.
	/// </summary>
	[Register ("nCodeCount")]
	public int NCodeCount {
		get {
			return _members.InstanceFields.GetInt32Value ("nCodeCount.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nCodeCount.I", this, value);
		}
	}

	/// <summary>
	/// The descriptor "stuImage.Lcom/company/NetSDK/NET_BAR_CODE_IMAGE;" uses the L...; form for an
	/// object reference, so this field holds a reference to another Java object, not inline values.
	/// </summary>
	[Register ("stuImage")]
	public global::Com.Company.NetSDK.NET_BAR_CODE_IMAGE StuImage {
		get {
			// GetObject returns the managed peer already registered for that Java object, or wraps
			// it through NET_BAR_CODE_IMAGE's protected constructor. TransferLocalRef hands over
			// the local reference from GetObjectValue.
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_BAR_CODE_IMAGE> (_members.InstanceFields.GetObjectValue ("stuImage.Lcom/company/NetSDK/NET_BAR_CODE_IMAGE;", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			// ToLocalJniHandle gives a local reference to value's own Java object, not a copy.
			// After the set, this field and value point at the same NET_BAR_CODE_IMAGE, so later
			// changes through value also show through StuImage. A null value gives a zero handle,
			// which stores a Java null.
			IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue("stuImage.Lcom/company/NetSDK/NET_BAR_CODE_IMAGE;", this, new JniObjectReference (local_value));
			} finally {
				// Deleting this local reference affects neither the field nor the handle value
				// keeps for itself.
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	/// <summary>
	/// [[B is a Java byte[][], an array whose elements are byte arrays, so each inner array can
	/// have its own length.
	/// </summary>
	[Register ("szCode")]
	public System.Collections.Generic.IList<byte[]> SzCode {
		get {
			// The returned list wraps the outer Java array, and its elements come back as C#
			// byte[] values.
			return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCode.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			// Converts the outer list and its inner byte[] elements into a Java byte[][] behind
			// one local reference.
			IntPtr local_value = JavaArray<byte[]>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue("szCode.[[B", this, new JniObjectReference (local_value));
			} finally {
				// Only the outer local reference is freed here. The field keeps the array alive.
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Connects NET_BAR_CODE_INFO to its Java class, which must declare stuImage with exactly the
	/// NET_BAR_CODE_IMAGE type used in the descriptor above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_BAR_CODE_INFO", typeof (NET_BAR_CODE_INFO));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	protected NET_BAR_CODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NET_BAR_CODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already attached, as in every other class here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

}

/// <java-name>com/company/NetSDK/NET_BATCH_APPEND_PERSON_RESULT</java-name>
[global::Android.Runtime.Register("com/company/NetSDK/NET_BATCH_APPEND_PERSON_RESULT", DoNotGenerateAcw=true)]
public class NET_BATCH_APPEND_PERSON_RESULT : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// dwErrorCode is a Java int and therefore signed. A 32-bit pattern with the top bit set, such
	/// as 0x80000000, reads back as -2147483648.
	/// </summary>
	[Register ("dwErrorCode")]
	public int DwErrorCode {
		get {
			return _members.InstanceFields.GetInt32Value ("dwErrorCode.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("dwErrorCode.I", this, value);
		}
	}

	/// <summary>
	/// An int field read and written on its own. Nothing here links it to SzUID2.
	/// </summary>
	[Register ("nUID")]
	public int NUID {
		get {
			return _members.InstanceFields.GetInt32Value ("nUID.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nUID.I", this, value);
		}
	}

	/// <summary>
	/// A byte-array field handled like SzID and SzName. The signature [B must stay in step with the
	/// property's byte element type.
	/// </summary>
	[Register ("szUID2")]
	public System.Collections.Generic.IList<byte> SzUID2 {
		get {
			// Ownership of the local reference passes to the returned wrapper through
			// TransferLocalRef.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUID2.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
		} set {
			IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				// The field takes its own reference, so the local one is released in finally just
				// below.
				_members.InstanceFields.SetValue("szUID2.[B", this, new JniObjectReference (local_value));
			} finally {
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Connects NET_BATCH_APPEND_PERSON_RESULT to its Java class for all three fields above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_BATCH_APPEND_PERSON_RESULT", typeof (NET_BATCH_APPEND_PERSON_RESULT));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	protected NET_BATCH_APPEND_PERSON_RESULT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming native Java objects")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NET_BATCH_APPEND_PERSON_RESULT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle at this point means the Java side created the object first, so
		// construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Allocates, binds and then constructs the Java object in that order, like every
			// default constructor in this file.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

}
}
