/*
 * Exposes six Java classes to C# as Android binding peers: three sniffer record types, one
 * split-capabilities record, and two classes whose own members are integer constants. Every data
 * property reads or writes a field of the Java object through JNI, using a per-class static
 * JniPeerMembers table keyed by the Java class name. The values live in the Java object, and each
 * access crosses the JNI boundary. Array and object fields pass through short-lived local
 * references that the setters delete after the write. Each public constructor has the runtime
 * create the Java instance and then binds this managed object to it. The protected constructor
 * wraps a Java instance that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Object = Java.Lang.Object;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_FRAMEID']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SNIFFER_FRAMEID", DoNotGenerateAcw=true)]
	public class SDK_SNIFFER_FRAMEID : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_FRAMEID']/field[@name='Key']"
		[Register ("Key")]
		public IList<byte> Key {
			get {
				// Reads the Java field through the key "Key.[B", which is the field name plus its
				// JNI descriptor, where [B means byte array. TransferLocalRef hands the returned
				// local reference to the wrapper, so nothing here has to delete it. Each get makes
				// a new JNI call and builds a new wrapper, so a loop that indexes Key should read
				// it once into a variable.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("Key.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a Java byte array held by a local JNI reference. The
				// setter's key string must match the getter's and the Java field exactly, or the
				// field lookup fails at run time.
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Key.[B", this, new JniObjectReference (local_value));
				} finally {
					// Runs whether or not SetValue throws. The Java field keeps its own reference
					// to the array, so the stored value outlives this delete. Without the delete,
					// each set would leave another entry in the thread's local reference table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_FRAMEID']/field[@name='Length']"
		[Register ("Length")]
		public int Length {
			get {
				return _members.InstanceFields.GetInt32Value ("Length.I", this);
			}
			set {
				// Length is stored apart from Key, and nothing here relates it to the array's
				// size. For example, Length 10 over a 4-byte Key is accepted as written.
				_members.InstanceFields.SetValue ("Length.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_FRAMEID']/field[@name='Offset']"
		[Register ("Offset")]
		public int Offset {
			get {
				// Offset is another independent int field; no code here checks Offset plus Length
				// against the bounds of Key.
				return _members.InstanceFields.GetInt32Value ("Offset.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("Offset.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			// Returns the same JNI class handle as ThresholdClass, taken from _members. Because it
			// is internal, only code in this assembly can read it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps a Java SDK_SNIFFER_FRAMEID that already exists, such as one read through
		/// SnifferFrameId below. transfer tells the base class whether it takes ownership of
		/// javaReference.
		/// </summary>
		protected SDK_SNIFFER_FRAMEID (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_FRAMEID']/constructor[@name='SDK_SNIFFER_FRAMEID' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_SNIFFER_FRAMEID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. It is
			// already set when the Java side created the object and the runtime is building this
			// managed peer for it; returning then avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object for the runtime type of this, not the declared class,
				// so a managed subclass gets its own Java class. "()V" selects the Java
				// constructor that takes no arguments.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Must come before FinishCreateInstance. It binds this wrapper to the new object
				// and takes over the local reference, and FinishCreateInstance then runs the Java
				// constructor on the bound instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the static member table, which it uses to resolve this type's
			// fields and methods. The attributes hide the property from the debugger and from
			// editor completion.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class compares ThresholdClass and ThresholdType with an object's actual
			// class and type to decide how Java calls are dispatched. Both point at this binding's
			// own class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once, when the type is first initialized, so it exists before any constructor or
		/// property above can run. Every accessor in this class resolves its field through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SNIFFER_FRAMEID", typeof (SDK_SNIFFER_FRAMEID));
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_FRAME_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SNIFFER_FRAME_EX", DoNotGenerateAcw=true)]
	public class SDK_SNIFFER_FRAME_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_FRAME_EX']/field[@name='snifferContent']"
		[Register ("snifferContent")]
		public IList<SDK_SNIFFER_CONTENT> SnifferContent {
			get {
				// The descriptor names an array of SDK_SNIFFER_CONTENT object references, so
				// elements come back as managed peers of that type rather than as primitive
				// values.
				return JavaArray<SDK_SNIFFER_CONTENT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("snifferContent.[Lcom/company/NetSDK/SDK_SNIFFER_CONTENT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made here is released in the finally block, following the
				// same rule as the byte array setter in SDK_SNIFFER_FRAMEID.
				IntPtr local_value = JavaArray<SDK_SNIFFER_CONTENT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("snifferContent.[Lcom/company/NetSDK/SDK_SNIFFER_CONTENT;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_FRAME_EX']/field[@name='snifferFrameId']"
		[Register ("snifferFrameId")]
		public global::Com.Company.NetSDK.SDK_SNIFFER_FRAMEID SnifferFrameId {
			get {
				// GetObject turns the field's local reference into the managed SDK_SNIFFER_FRAMEID
				// for that Java object. When a new wrapper is needed, it uses that class's
				// protected (IntPtr, JniHandleOwnership) constructor, and TransferLocalRef passes
				// the reference on.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_SNIFFER_FRAMEID> (_members.InstanceFields.GetObjectValue ("snifferFrameId.Lcom/company/NetSDK/SDK_SNIFFER_FRAMEID;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A single object goes through JNIEnv.ToLocalJniHandle rather than JavaArray. The
				// result is a local reference to the Java instance behind value, deleted once the
				// field holds its own reference.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("snifferFrameId.Lcom/company/NetSDK/SDK_SNIFFER_FRAMEID;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Runtime entry point for an existing Java SDK_SNIFFER_FRAME_EX, such as one passed back
		/// from Java code.
		/// </summary>
		protected SDK_SNIFFER_FRAME_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_FRAME_EX']/constructor[@name='SDK_SNIFFER_FRAME_EX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_SNIFFER_FRAME_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, the same check as in
			// SDK_SNIFFER_FRAMEID.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is set before the Java constructor runs in FinishCreateInstance, so
				// the constructor acts on the instance this wrapper owns.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the table declared at the end of this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this marks SDK_SNIFFER_FRAME_EX as the class that
			// dispatch decisions are measured against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed by this class's own Java name. Copying the class without updating this string
		/// would make every property resolve fields on the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SNIFFER_FRAME_EX", typeof (SDK_SNIFFER_FRAME_EX));
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SNIFFER_INFO", DoNotGenerateAcw=true)]
	public class SDK_SNIFFER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_INFO']/field[@name='nFileSize']"
		[Register ("nFileSize")]
		public IList<int> NFileSize {
			get {
				// A Java int array whose length comes from the Java object. Nothing here ties that
				// length to NRetPathEx or to the number of entries in SzPathEx.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nFileSize.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nFileSize.[I", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_INFO']/field[@name='nRetPathEx']"
		[Register ("nRetPathEx")]
		public int NRetPathEx {
			get {
				// A plain int, read fresh from the Java field on every get, so a later write from
				// the Java side is visible at once.
				return _members.InstanceFields.GetInt32Value ("nRetPathEx.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRetPathEx.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_INFO']/field[@name='nSnifferID']"
		[Register ("nSnifferID")]
		public int NSnifferID {
			get {
				// Another independent int field; setting it changes only the Java field of that
				// name.
				return _members.InstanceFields.GetInt32Value ("nSnifferID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSnifferID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_INFO']/field[@name='szPath']"
		[Register ("szPath")]
		public IList<byte> SzPath {
			get {
				// A single byte array field, handled exactly like Key in SDK_SNIFFER_FRAMEID.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPath.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_INFO']/field[@name='szPathEx']"
		[Register ("szPathEx")]
		public IList<byte[]> SzPathEx {
			get {
				// The descriptor [[B means an array of byte arrays, so each element is itself a
				// Java byte array surfaced as a byte[].
				return JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPathEx.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java byte[][] from the outer list and its byte[] elements. The only
				// reference visible and deleted here is the one to the outer array.
				IntPtr local_value = JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPathEx.[[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java SDK_SNIFFER_INFO; ownership of the reference follows transfer.
		/// </summary>
		protected SDK_SNIFFER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_INFO']/constructor[@name='SDK_SNIFFER_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_SNIFFER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The activation check again: when the Java side created the object first, no new
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Uses the runtime type, so a subclass of SDK_SNIFFER_INFO gets an instance of its
				// own Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Shared by all SDK_SNIFFER_INFO instances; the five data properties above all resolve
		/// their fields through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SNIFFER_INFO", typeof (SDK_SNIFFER_INFO));
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SPLIT_CAPS", DoNotGenerateAcw=true)]
	public class SDK_SPLIT_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='bCollectionSupported']"
		[Register ("bCollectionSupported")]
		public bool BCollectionSupported {
			get {
				// Z is the JNI descriptor for boolean, and GetBooleanValue converts the Java
				// boolean into a C# bool.
				return _members.InstanceFields.GetBooleanValue ("bCollectionSupported.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bCollectionSupported.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='dwDisplayType']"
		[Register ("dwDisplayType")]
		public int DwDisplayType {
			get {
				// A bare int. SDK_SPLIT_DISPLAY_TYPE below defines the int constants 1, 2 and 3,
				// but this property is not typed to them, so any int value passes through
				// unchecked.
				return _members.InstanceFields.GetInt32Value ("dwDisplayType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDisplayType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='emBootMode']"
		[Register ("emBootMode")]
		public IList<int> EmBootMode {
			get {
				// Paired by name with NBootModeCount, yet the count and the array are separate
				// Java fields. For example, a count of 3 over a two-element array is neither
				// corrected nor flagged here.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emBootMode.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emBootMode.[I", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='emPIPSplitMode']"
		[Register ("emPIPSplitMode")]
		public IList<int> EmPIPSplitMode {
			get {
				// Stored apart from NPIPModeCount, just as EmBootMode is stored apart from its
				// count.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emPIPSplitMode.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emPIPSplitMode.[I", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='emSplitMode']"
		[Register ("emSplitMode")]
		public IList<int> EmSplitMode {
			get {
				// A list of plain ints. SDK_SPLIT_MODE below defines constants such as SdkSplit4 =
				// 4 and SdkPip1 = 1001, but values here are not checked against them.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emSplitMode.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emSplitMode.[I", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='nBootModeCount']"
		[Register ("nBootModeCount")]
		public int NBootModeCount {
			get {
				// Read on every get and never derived from EmBootMode.Count.
				return _members.InstanceFields.GetInt32Value ("nBootModeCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBootModeCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='nFreeWindowCount']"
		[Register ("nFreeWindowCount")]
		public int NFreeWindowCount {
			get {
				// An int field with no related array in this class; it is read and written as is.
				return _members.InstanceFields.GetInt32Value ("nFreeWindowCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFreeWindowCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='nInputChannelCount']"
		[Register ("nInputChannelCount")]
		public int NInputChannelCount {
			get {
				// The count that sits alongside SzInputChannels. Like the other counts, it is
				// never computed from the array.
				return _members.InstanceFields.GetInt32Value ("nInputChannelCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nInputChannelCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='nMaxSourceCount']"
		[Register ("nMaxSourceCount")]
		public int NMaxSourceCount {
			get {
				// A plain int field, with no range check on read or write.
				return _members.InstanceFields.GetInt32Value ("nMaxSourceCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxSourceCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='nModeCount']"
		[Register ("nModeCount")]
		public int NModeCount {
			get {
				// The count that sits alongside EmSplitMode. Writing one does not update the
				// other.
				return _members.InstanceFields.GetInt32Value ("nModeCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nModeCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='nPIPModeCount']"
		[Register ("nPIPModeCount")]
		public int NPIPModeCount {
			get {
				// The count that sits alongside EmPIPSplitMode, kept in a separate Java field.
				return _members.InstanceFields.GetInt32Value ("nPIPModeCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPIPModeCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='szInputChannels']"
		[Register ("szInputChannels")]
		public IList<int> SzInputChannels {
			get {
				// An int array handled like the other int arrays: a fresh wrapper on each get, and
				// a deleted local reference on each set.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szInputChannels.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szInputChannels.[I", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java SDK_SPLIT_CAPS; ownership of the reference follows transfer.
		/// </summary>
		protected SDK_SPLIT_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/constructor[@name='SDK_SPLIT_CAPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_SPLIT_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes over the local reference from StartCreateInstance. FinishCreateInstance
				// then runs the Java constructor on that instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Every one of the twelve data properties of SDK_SPLIT_CAPS resolves its field through
		/// this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SPLIT_CAPS", typeof (SDK_SPLIT_CAPS));
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_DISPLAY_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SPLIT_DISPLAY_TYPE", DoNotGenerateAcw=true)]
	public class SDK_SPLIT_DISPLAY_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_DISPLAY_TYPE']/field[@name='SDK_SPLIT_DISPLAY_TYPE_CUSTOM']"
		[Register ("SDK_SPLIT_DISPLAY_TYPE_CUSTOM")]
		public const int SdkSplitDisplayTypeCustom = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_DISPLAY_TYPE']/field[@name='SDK_SPLIT_DISPLAY_TYPE_GENERAL']"
		[Register ("SDK_SPLIT_DISPLAY_TYPE_GENERAL")]
		public const int SdkSplitDisplayTypeGeneral = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_DISPLAY_TYPE']/field[@name='SDK_SPLIT_DISPLAY_TYPE_PIP']"
		[Register ("SDK_SPLIT_DISPLAY_TYPE_PIP")]
		public const int SdkSplitDisplayTypePip = (int) 2;

		/// <summary>
		/// The three constants above are C# const, so their values 1, 2 and 3 are copied into
		/// calling assemblies at build time. They are not read from the Java class at run time, and
		/// editing one here does not change the Java side.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java SDK_SPLIT_DISPLAY_TYPE instance.
		/// </summary>
		protected SDK_SPLIT_DISPLAY_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_DISPLAY_TYPE']/constructor[@name='SDK_SPLIT_DISPLAY_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_SPLIT_DISPLAY_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This class has no instance fields of its own, yet the constructor still creates a
			// Java object, through the same activation check and creation sequence as the record
			// types.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used only by the constructor and the base-class overrides, since the constants need no
		/// JNI access.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SPLIT_DISPLAY_TYPE", typeof (SDK_SPLIT_DISPLAY_TYPE));
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SPLIT_MODE", DoNotGenerateAcw=true)]
	public class SDK_SPLIT_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_COMPOSITE_SPLIT_1']"
		[Register ("SDK_COMPOSITE_SPLIT_1")]
		public const int SdkCompositeSplit1 = (int) 3001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_COMPOSITE_SPLIT_4']"
		[Register ("SDK_COMPOSITE_SPLIT_4")]
		public const int SdkCompositeSplit4 = (int) 3004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_PIP_1']"
		[Register ("SDK_PIP_1")]
		public const int SdkPip1 = (int) 1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_PIP_3']"
		[Register ("SDK_PIP_3")]
		public const int SdkPip3 = (int) 1003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_1']"
		[Register ("SDK_SPLIT_1")]
		public const int SdkSplit1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_12']"
		[Register ("SDK_SPLIT_12")]
		public const int SdkSplit12 = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_144']"
		[Register ("SDK_SPLIT_144")]
		public const int SdkSplit144 = (int) 144;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_16']"
		[Register ("SDK_SPLIT_16")]
		public const int SdkSplit16 = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_2']"
		[Register ("SDK_SPLIT_2")]
		public const int SdkSplit2 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_20']"
		[Register ("SDK_SPLIT_20")]
		public const int SdkSplit20 = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_25']"
		[Register ("SDK_SPLIT_25")]
		public const int SdkSplit25 = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_36']"
		[Register ("SDK_SPLIT_36")]
		public const int SdkSplit36 = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_4']"
		[Register ("SDK_SPLIT_4")]
		public const int SdkSplit4 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_6']"
		[Register ("SDK_SPLIT_6")]
		public const int SdkSplit6 = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_64']"
		[Register ("SDK_SPLIT_64")]
		public const int SdkSplit64 = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_8']"
		[Register ("SDK_SPLIT_8")]
		public const int SdkSplit8 = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_9']"
		[Register ("SDK_SPLIT_9")]
		public const int SdkSplit9 = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/field[@name='SDK_SPLIT_FREE']"
		[Register ("SDK_SPLIT_FREE")]
		public const int SdkSplitFree = (int) 2000;

		/// <summary>
		/// The constants above fall into bands: 1 to 144 for the SdkSplit names, 1001 and 1003 for
		/// the Pip names, 2000 for SdkSplitFree, and 3001 and 3004 for the composite names. Within
		/// a band, the value minus the band base equals the name's suffix; for example, SdkPip3 =
		/// 1003 = 1000 + 3.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java SDK_SPLIT_MODE instance; transfer decides who owns javaReference.
		/// </summary>
		protected SDK_SPLIT_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_MODE']/constructor[@name='SDK_SPLIT_MODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_SPLIT_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java object exists already, as in the other classes in this
			// file.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object through the no-argument constructor for the runtime
				// type of this.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binding the handle here, before FinishCreateInstance, lets the Java constructor
				// run on the instance this wrapper owns.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the table that the base class uses to resolve this class's Java members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same class handle that class_ref returns, which the base class uses when
			// deciding how calls are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type the table was built for, here SDK_SPLIT_MODE itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Initialized once per type. Its Java class name string must match the name in the
		/// Register attribute on this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SPLIT_MODE", typeof (SDK_SPLIT_MODE));
	}
}
