/*
 * Wraps seven Java classes from the com.company.NetSDK package so managed code can create them and
 * read or write their public fields over JNI. Each wrapper keeps one static JniPeerMembers that
 * names its Java class. class_ref passes that class handle to JNIEnv.GetFieldID. Each property
 * stores the field ID it gets back in its own static on first use, then reads or writes that field
 * on the object behind Handle. Scalar properties pass values straight through, while array
 * properties convert between a managed IList and a Java array and release the temporary local
 * reference they create. A wrapper must be bound to a live Java object, by its public constructor
 * or through the protected one, before any property is used; REC_TYPE carries only integer
 * constants and no fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RAID_STATE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/RAID_STATE_INFO", DoNotGenerateAcw=true)]
	public class RAID_STATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		
		/// <summary>
		/// Shared by every instance of this wrapper. It resolves the Java class from the JNI name
		/// given here, so that name must match the Java class exactly or every field lookup below
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/RAID_STATE_INFO", typeof (RAID_STATE_INFO));
		
		/// <summary>
		/// Java class handle that each property needs for its first GetFieldID call. It comes from
		/// _members, so it is the same for every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Gives the Java.Lang.Object base the same member table this wrapper uses for
		/// construction.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Reports this binding's Java class to the base; it is the same handle that class_ref
		/// returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Reports the managed type recorded in _members, which is RAID_STATE_INFO itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Creates a new Java RAID_STATE_INFO through its no-argument constructor and binds this
		/// wrapper to it. The base call starts with no handle so that the steps below can attach
		/// one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RAID_STATE_INFO () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already bound a Java object, returning here avoids creating a
			// second object and overwriting the handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			{
				// Allocates the Java object for the no-argument signature "()V". It passes the
				// actual runtime type of this instance, which may be a subclass rather than
				// RAID_STATE_INFO.
				var __id = global::Com.Company.NetSDK.RAID_STATE_INFO._members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which owns it
				// from here on. The handle must be set before the next step, because
				// FinishCreateInstance acts on this.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just bound. Every property below reads
				// or writes that object through Handle.
				global::Com.Company.NetSDK.RAID_STATE_INFO._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		
		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from Java code. The
		/// transfer argument decides whether this wrapper takes over the reference or leaves it
		/// with the caller.
		/// </summary>
		protected RAID_STATE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// The following are fields from: com.company.NetSDK.RAID_STATE_INFO
		static IntPtr id_byStatus;
		/// <summary>
		/// Java byte field with JNI signature "B". The ID is looked up once and kept in id_byStatus
		/// for all instances. Java bytes are signed, so a stored bit pattern of 200 reads back as
		/// -56.
		/// </summary>
		[global::Android.Runtime.Register ("byStatus")]
		public sbyte ByStatus {
			get {
				// A zero ID means the field has not been looked up yet. The lookup uses class_ref,
				// so the class must be resolvable at this point.
				if (id_byStatus == IntPtr.Zero)
					id_byStatus = JNIEnv.GetFieldID (class_ref, "byStatus", "B");
				// Reads from the Java object behind Handle. A wrapper whose handle was never set
				// or has been released has no object to read.
				return JNIEnv.GetSByteField (Handle, id_byStatus);
			}
			// Writes the value straight into the Java field with no range check. Any sbyte from
			// -128 to 127 is stored as given.
			set {
				if (id_byStatus == IntPtr.Zero)
					id_byStatus = JNIEnv.GetFieldID (class_ref, "byStatus", "B");
				JNIEnv.SetField (Handle, id_byStatus, value);
			}
		}
		
		static IntPtr id_byType;
		/// <summary>
		/// Uses the same signed-byte pattern as ByStatus with its own cached ID. The two fields are
		/// stored independently.
		/// </summary>
		[global::Android.Runtime.Register ("byType")]
		public sbyte ByType {
			get {
				if (id_byType == IntPtr.Zero)
					id_byType = JNIEnv.GetFieldID (class_ref, "byType", "B");
				return JNIEnv.GetSByteField (Handle, id_byType);
			}
			set {
				if (id_byType == IntPtr.Zero)
					id_byType = JNIEnv.GetFieldID (class_ref, "byType", "B");
				JNIEnv.SetField (Handle, id_byType, value);
			}
		}
		
		static IntPtr id_nCapacity;
		/// <summary>
		/// Java int field with signature "I". The full 32-bit signed range passes through unchanged
		/// in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("nCapacity")]
		public int NCapacity {
			get {
				if (id_nCapacity == IntPtr.Zero)
					id_nCapacity = JNIEnv.GetFieldID (class_ref, "nCapacity", "I");
				return JNIEnv.GetIntField (Handle, id_nCapacity);
			}
			set {
				if (id_nCapacity == IntPtr.Zero)
					id_nCapacity = JNIEnv.GetFieldID (class_ref, "nCapacity", "I");
				JNIEnv.SetField (Handle, id_nCapacity, value);
			}
		}
		
		static IntPtr id_nCntMem;
		/// <summary>
		/// Integer field kept apart from the NMember array below. Nothing in this wrapper keeps
		/// this count and the array length in step, so callers set both.
		/// </summary>
		[global::Android.Runtime.Register ("nCntMem")]
		public int NCntMem {
			get {
				if (id_nCntMem == IntPtr.Zero)
					id_nCntMem = JNIEnv.GetFieldID (class_ref, "nCntMem", "I");
				return JNIEnv.GetIntField (Handle, id_nCntMem);
			}
			set {
				if (id_nCntMem == IntPtr.Zero)
					id_nCntMem = JNIEnv.GetFieldID (class_ref, "nCntMem", "I");
				JNIEnv.SetField (Handle, id_nCntMem, value);
			}
		}
		
		static IntPtr id_nMember;
		/// <summary>
		/// Java int array field with signature "[I". Reads and writes go through a managed
		/// IList&lt;int&gt; rather than a raw handle.
		/// </summary>
		[global::Android.Runtime.Register ("nMember")]
		public IList<int> NMember {
			get {
				if (id_nMember == IntPtr.Zero)
					id_nMember = JNIEnv.GetFieldID (class_ref, "nMember", "[I");
				// GetObjectField returns a new local reference. TransferLocalRef hands it to
				// FromJniHandle, which takes charge of releasing it once the list is built.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_nMember), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_nMember == IntPtr.Zero)
					id_nMember = JNIEnv.GetFieldID (class_ref, "nMember", "[I");
				// Builds a Java int array from value and returns a local reference to it, which
				// this setter owns.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the array, so the temporary local
					// reference can be dropped afterwards.
					JNIEnv.SetField (Handle, id_nMember, native_value);
				} finally {
					// Runs even if SetField throws, so the local reference is released on every
					// path. JNI allows a limited number of local references per native frame, and
					// repeated sets would otherwise pile them up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		static IntPtr id_nRemainSpace;
		/// <summary>
		/// Int field with the same lazy ID lookup as NCapacity. Reads and writes here never touch
		/// other fields.
		/// </summary>
		[global::Android.Runtime.Register ("nRemainSpace")]
		public int NRemainSpace {
			get {
				if (id_nRemainSpace == IntPtr.Zero)
					id_nRemainSpace = JNIEnv.GetFieldID (class_ref, "nRemainSpace", "I");
				return JNIEnv.GetIntField (Handle, id_nRemainSpace);
			}
			set {
				if (id_nRemainSpace == IntPtr.Zero)
					id_nRemainSpace = JNIEnv.GetFieldID (class_ref, "nRemainSpace", "I");
				JNIEnv.SetField (Handle, id_nRemainSpace, value);
			}
		}
		
		static IntPtr id_nTank;
		/// <summary>
		/// Another int field, with its ID cached separately in id_nTank.
		/// </summary>
		[global::Android.Runtime.Register ("nTank")]
		public int NTank {
			get {
				if (id_nTank == IntPtr.Zero)
					id_nTank = JNIEnv.GetFieldID (class_ref, "nTank", "I");
				return JNIEnv.GetIntField (Handle, id_nTank);
			}
			set {
				if (id_nTank == IntPtr.Zero)
					id_nTank = JNIEnv.GetFieldID (class_ref, "nTank", "I");
				JNIEnv.SetField (Handle, id_nTank, value);
			}
		}
		
		static IntPtr id_szName;
		/// <summary>
		/// Java byte array field with signature "[B". It moves as raw bytes, and no text encoding
		/// or terminator handling is applied here.
		/// </summary>
		[global::Android.Runtime.Register ("szName")]
		public IList<byte> SzName {
			get {
				if (id_szName == IntPtr.Zero)
					id_szName = JNIEnv.GetFieldID (class_ref, "szName", "[B");
				// Uses the same ownership handoff as the NMember getter: the local reference from
				// GetObjectField passes to FromJniHandle.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_szName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_szName == IntPtr.Zero)
					id_szName = JNIEnv.GetFieldID (class_ref, "szName", "[B");
				// Converts value to a new Java byte array. The finally block below releases the
				// local reference after the field has stored the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_szName, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RANGE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/RANGE", DoNotGenerateAcw=true)]
	public class RANGE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		
		/// <summary>
		/// Member table for the RANGE wrapper. Its field IDs are separate from RAID_STATE_INFO's,
		/// because a JNI field ID belongs to one class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/RANGE", typeof (RANGE));
		
		/// <summary>
		/// Class handle used by the float and boolean field lookups below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base the same RANGE member table used for construction.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Same Java class handle as class_ref, reported to the base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Reports RANGE as the managed type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Uses the same construction steps as RAID_STATE_INFO: an empty base, an early return if
		/// already bound, then create, bind and run the Java constructor in that order.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RANGE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			{
				var __id = global::Com.Company.NetSDK.RANGE._members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper is bound before FinishCreateInstance, since that call acts on this.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				global::Com.Company.NetSDK.RANGE._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		
		/// <summary>
		/// Wraps an existing Java RANGE. The properties then show whatever values the Java side
		/// already holds.
		/// </summary>
		protected RANGE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// The following are fields from: com.company.NetSDK.RANGE
		static IntPtr id_abDefault;
		/// <summary>
		/// Java boolean field with signature "Z", read and written as a C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("abDefault")]
		public bool AbDefault {
			get {
				if (id_abDefault == IntPtr.Zero)
					id_abDefault = JNIEnv.GetFieldID (class_ref, "abDefault", "Z");
				// The first access from any instance fills id_abDefault, and later accesses skip
				// the lookup.
				return JNIEnv.GetBooleanField (Handle, id_abDefault);
			}
			set {
				if (id_abDefault == IntPtr.Zero)
					id_abDefault = JNIEnv.GetFieldID (class_ref, "abDefault", "Z");
				JNIEnv.SetField (Handle, id_abDefault, value);
			}
		}
		
		static IntPtr id_abStep;
		/// <summary>
		/// Boolean field independent of FStep. Setting one never changes the other.
		/// </summary>
		[global::Android.Runtime.Register ("abStep")]
		public bool AbStep {
			get {
				if (id_abStep == IntPtr.Zero)
					id_abStep = JNIEnv.GetFieldID (class_ref, "abStep", "Z");
				return JNIEnv.GetBooleanField (Handle, id_abStep);
			}
			set {
				if (id_abStep == IntPtr.Zero)
					id_abStep = JNIEnv.GetFieldID (class_ref, "abStep", "Z");
				JNIEnv.SetField (Handle, id_abStep, value);
			}
		}
		
		static IntPtr id_fDefault;
		/// <summary>
		/// Java float field with signature "F". Every float value, including NaN and the
		/// infinities, passes through without checks.
		/// </summary>
		[global::Android.Runtime.Register ("fDefault")]
		public float FDefault {
			get {
				if (id_fDefault == IntPtr.Zero)
					id_fDefault = JNIEnv.GetFieldID (class_ref, "fDefault", "F");
				return JNIEnv.GetFloatField (Handle, id_fDefault);
			}
			set {
				if (id_fDefault == IntPtr.Zero)
					id_fDefault = JNIEnv.GetFieldID (class_ref, "fDefault", "F");
				JNIEnv.SetField (Handle, id_fDefault, value);
			}
		}
		
		static IntPtr id_fMax;
		/// <summary>
		/// No ordering against FMin is checked here, and each float is written as given.
		/// </summary>
		[global::Android.Runtime.Register ("fMax")]
		public float FMax {
			get {
				if (id_fMax == IntPtr.Zero)
					id_fMax = JNIEnv.GetFieldID (class_ref, "fMax", "F");
				return JNIEnv.GetFloatField (Handle, id_fMax);
			}
			set {
				if (id_fMax == IntPtr.Zero)
					id_fMax = JNIEnv.GetFieldID (class_ref, "fMax", "F");
				JNIEnv.SetField (Handle, id_fMax, value);
			}
		}
		
		static IntPtr id_fMin;
		/// <summary>
		/// Float field with its own cached ID, read from the object behind Handle.
		/// </summary>
		[global::Android.Runtime.Register ("fMin")]
		public float FMin {
			get {
				if (id_fMin == IntPtr.Zero)
					id_fMin = JNIEnv.GetFieldID (class_ref, "fMin", "F");
				return JNIEnv.GetFloatField (Handle, id_fMin);
			}
			set {
				if (id_fMin == IntPtr.Zero)
					id_fMin = JNIEnv.GetFieldID (class_ref, "fMin", "F");
				JNIEnv.SetField (Handle, id_fMin, value);
			}
		}
		
		static IntPtr id_fStep;
		/// <summary>
		/// The wrapper does no arithmetic with this float, so a zero or negative value is stored
		/// like any other.
		/// </summary>
		[global::Android.Runtime.Register ("fStep")]
		public float FStep {
			get {
				if (id_fStep == IntPtr.Zero)
					id_fStep = JNIEnv.GetFieldID (class_ref, "fStep", "F");
				return JNIEnv.GetFloatField (Handle, id_fStep);
			}
			set {
				if (id_fStep == IntPtr.Zero)
					id_fStep = JNIEnv.GetFieldID (class_ref, "fStep", "F");
				JNIEnv.SetField (Handle, id_fStep, value);
			}
		}
		
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RECT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/RECT", DoNotGenerateAcw=true)]
	public class RECT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		
		/// <summary>
		/// Member table for RECT, resolved from the JNI name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/RECT", typeof (RECT));
		
		/// <summary>
		/// Class handle for the four int field lookups below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base the RECT member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Same handle as class_ref, reported to the base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Reports RECT as the managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Creates and binds a new Java RECT, in the same order as the other constructors in this
		/// namespace.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RECT () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			{
				var __id = global::Com.Company.NetSDK.RECT._members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes ownership of the new local reference before the Java constructor runs on
				// this.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				global::Com.Company.NetSDK.RECT._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		
		/// <summary>
		/// Wraps an existing Java RECT without creating a new object.
		/// </summary>
		protected RECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// The following are fields from: com.company.NetSDK.RECT
		static IntPtr id_bottom;
		/// <summary>
		/// Int edge with signature "I". The four edges are separate fields, and nothing here
		/// compares Bottom with Top or Left with Right.
		/// </summary>
		[global::Android.Runtime.Register ("bottom")]
		public int Bottom {
			get {
				if (id_bottom == IntPtr.Zero)
					id_bottom = JNIEnv.GetFieldID (class_ref, "bottom", "I");
				return JNIEnv.GetIntField (Handle, id_bottom);
			}
			set {
				if (id_bottom == IntPtr.Zero)
					id_bottom = JNIEnv.GetFieldID (class_ref, "bottom", "I");
				JNIEnv.SetField (Handle, id_bottom, value);
			}
		}
		
		static IntPtr id_left;
		/// <summary>
		/// Callers that want a width compute Right minus Left themselves; with Left 10 and Right 50
		/// that gives 40.
		/// </summary>
		[global::Android.Runtime.Register ("left")]
		public int Left {
			get {
				if (id_left == IntPtr.Zero)
					id_left = JNIEnv.GetFieldID (class_ref, "left", "I");
				return JNIEnv.GetIntField (Handle, id_left);
			}
			set {
				if (id_left == IntPtr.Zero)
					id_left = JNIEnv.GetFieldID (class_ref, "left", "I");
				JNIEnv.SetField (Handle, id_left, value);
			}
		}
		
		static IntPtr id_right;
		/// <summary>
		/// Int field written as given. Extreme values near int.MaxValue can overflow any
		/// subtraction a caller does with Left.
		/// </summary>
		[global::Android.Runtime.Register ("right")]
		public int Right {
			get {
				if (id_right == IntPtr.Zero)
					id_right = JNIEnv.GetFieldID (class_ref, "right", "I");
				return JNIEnv.GetIntField (Handle, id_right);
			}
			set {
				if (id_right == IntPtr.Zero)
					id_right = JNIEnv.GetFieldID (class_ref, "right", "I");
				JNIEnv.SetField (Handle, id_right, value);
			}
		}
		
		static IntPtr id_top;
		/// <summary>
		/// Int field with its own cached ID in id_top.
		/// </summary>
		[global::Android.Runtime.Register ("top")]
		public int Top {
			get {
				if (id_top == IntPtr.Zero)
					id_top = JNIEnv.GetFieldID (class_ref, "top", "I");
				return JNIEnv.GetIntField (Handle, id_top);
			}
			set {
				if (id_top == IntPtr.Zero)
					id_top = JNIEnv.GetFieldID (class_ref, "top", "I");
				JNIEnv.SetField (Handle, id_top, value);
			}
		}
		
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='REC_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/REC_TYPE", DoNotGenerateAcw=true)]
	public class REC_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// A C# const is copied into each calling assembly when that assembly is built, so a
		/// changed value reaches callers only after they are rebuilt.
		/// </summary>
		[Register ("SDK_REC_TYPE_ALM")]
		public const int SdkRecTypeAlm = 2;
		
		/// <summary>
		/// The four constants cover 0 through 3 with no gaps. Their declared order differs from
		/// their numeric order.
		/// </summary>
		[Register ("SDK_REC_TYPE_MTD")]
		public const int SdkRecTypeMtd = 1;
		
		/// <summary>
		/// Holds the largest value, 3.
		/// </summary>
		[Register ("SDK_REC_TYPE_NUM")]
		public const int SdkRecTypeNum = 3;
		
		/// <summary>
		/// Holds the lowest value, 0.
		/// </summary>
		[Register ("SDK_REC_TYPE_TIM")]
		public const int SdkRecTypeTim = 0;
		
		/// <summary>
		/// Member table for REC_TYPE. This class has no fields, so only construction and the
		/// threshold members use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/REC_TYPE", typeof (REC_TYPE));
		
		/// <summary>
		/// Class handle kept in the same shape as the other wrappers, although no field lookup here
		/// needs it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base the REC_TYPE member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Same Java class handle, reported to the base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Reports REC_TYPE as the managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Creates a Java REC_TYPE instance. The constants above are static and can be read without
		/// creating one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe REC_TYPE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			{
				var __id = global::Com.Company.NetSDK.REC_TYPE._members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				global::Com.Company.NetSDK.REC_TYPE._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		
		/// <summary>
		/// Wraps an existing Java REC_TYPE object.
		/// </summary>
		protected REC_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='RIDER_FACE_IMAGE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/RIDER_FACE_IMAGE_INFO", DoNotGenerateAcw=true)]
	public class RIDER_FACE_IMAGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		
		/// <summary>
		/// Member table for RIDER_FACE_IMAGE_INFO. Its field IDs are cached apart from those of
		/// SCENE_IMAGE_INFO, which has fields with the same names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/RIDER_FACE_IMAGE_INFO", typeof (RIDER_FACE_IMAGE_INFO));
		
		/// <summary>
		/// Class handle for the four int field lookups in this wrapper.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base this wrapper's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Same handle as class_ref, reported to the base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Reports RIDER_FACE_IMAGE_INFO as the managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Creates and binds a new Java RIDER_FACE_IMAGE_INFO through its no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RIDER_FACE_IMAGE_INFO () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			{
				var __id = global::Com.Company.NetSDK.RIDER_FACE_IMAGE_INFO._members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binding must come before FinishCreateInstance, which runs the constructor on
				// this.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				global::Com.Company.NetSDK.RIDER_FACE_IMAGE_INFO._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		
		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides who releases the reference.
		/// </summary>
		protected RIDER_FACE_IMAGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// The following are fields from: com.company.NetSDK.RIDER_FACE_IMAGE_INFO
		static IntPtr id_nHeight;
		/// <summary>
		/// Java int field with signature "I", with its ID cached in this class's own id_nHeight.
		/// </summary>
		[global::Android.Runtime.Register ("nHeight")]
		public int NHeight {
			get {
				if (id_nHeight == IntPtr.Zero)
					id_nHeight = JNIEnv.GetFieldID (class_ref, "nHeight", "I");
				return JNIEnv.GetIntField (Handle, id_nHeight);
			}
			set {
				if (id_nHeight == IntPtr.Zero)
					id_nHeight = JNIEnv.GetFieldID (class_ref, "nHeight", "I");
				JNIEnv.SetField (Handle, id_nHeight, value);
			}
		}
		
		static IntPtr id_nLength;
		/// <summary>
		/// Int field stored independently. Nothing here relates it to NOffSet.
		/// </summary>
		[global::Android.Runtime.Register ("nLength")]
		public int NLength {
			get {
				if (id_nLength == IntPtr.Zero)
					id_nLength = JNIEnv.GetFieldID (class_ref, "nLength", "I");
				return JNIEnv.GetIntField (Handle, id_nLength);
			}
			set {
				if (id_nLength == IntPtr.Zero)
					id_nLength = JNIEnv.GetFieldID (class_ref, "nLength", "I");
				JNIEnv.SetField (Handle, id_nLength, value);
			}
		}
		
		static IntPtr id_nOffSet;
		/// <summary>
		/// Int field read and written as given, with no range check.
		/// </summary>
		[global::Android.Runtime.Register ("nOffSet")]
		public int NOffSet {
			get {
				if (id_nOffSet == IntPtr.Zero)
					id_nOffSet = JNIEnv.GetFieldID (class_ref, "nOffSet", "I");
				return JNIEnv.GetIntField (Handle, id_nOffSet);
			}
			set {
				if (id_nOffSet == IntPtr.Zero)
					id_nOffSet = JNIEnv.GetFieldID (class_ref, "nOffSet", "I");
				JNIEnv.SetField (Handle, id_nOffSet, value);
			}
		}
		
		static IntPtr id_nWidth;
		/// <summary>
		/// Int field with the same lazy lookup: the first access fills id_nWidth for every
		/// instance.
		/// </summary>
		[global::Android.Runtime.Register ("nWidth")]
		public int NWidth {
			get {
				if (id_nWidth == IntPtr.Zero)
					id_nWidth = JNIEnv.GetFieldID (class_ref, "nWidth", "I");
				return JNIEnv.GetIntField (Handle, id_nWidth);
			}
			set {
				if (id_nWidth == IntPtr.Zero)
					id_nWidth = JNIEnv.GetFieldID (class_ref, "nWidth", "I");
				JNIEnv.SetField (Handle, id_nWidth, value);
			}
		}
		
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ROUTE_CROSSING_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ROUTE_CROSSING_INFO", DoNotGenerateAcw=true)]
	public class ROUTE_CROSSING_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		
		/// <summary>
		/// Member table for ROUTE_CROSSING_INFO, resolved from the JNI name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ROUTE_CROSSING_INFO", typeof (ROUTE_CROSSING_INFO));
		
		/// <summary>
		/// Class handle for the field lookups below, including the object array.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base this wrapper's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Same handle as class_ref, reported to the base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Reports ROUTE_CROSSING_INFO as the managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Creates and binds a new Java ROUTE_CROSSING_INFO in the usual order: create, bind, then
		/// construct.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ROUTE_CROSSING_INFO () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			{
				var __id = global::Com.Company.NetSDK.ROUTE_CROSSING_INFO._members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes ownership of the local reference before the Java constructor runs.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				global::Com.Company.NetSDK.ROUTE_CROSSING_INFO._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		
		/// <summary>
		/// Wraps an existing Java ROUTE_CROSSING_INFO.
		/// </summary>
		protected ROUTE_CROSSING_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// The following are fields from: com.company.NetSDK.ROUTE_CROSSING_INFO
		static IntPtr id_byCrossingNum;
		/// <summary>
		/// Signed Java byte, so a bit pattern of 200 reads back as -56. It is kept apart from the
		/// StCrossingInfo array, and nothing here ties the two together.
		/// </summary>
		[global::Android.Runtime.Register ("byCrossingNum")]
		public sbyte ByCrossingNum {
			get {
				if (id_byCrossingNum == IntPtr.Zero)
					id_byCrossingNum = JNIEnv.GetFieldID (class_ref, "byCrossingNum", "B");
				return JNIEnv.GetSByteField (Handle, id_byCrossingNum);
			}
			set {
				if (id_byCrossingNum == IntPtr.Zero)
					id_byCrossingNum = JNIEnv.GetFieldID (class_ref, "byCrossingNum", "B");
				JNIEnv.SetField (Handle, id_byCrossingNum, value);
			}
		}
		
		static IntPtr id_stCrossingInfo;
		/// <summary>
		/// Array of Java CROSSING_INFO objects. The signature "[Lcom/company/NetSDK/CROSSING_INFO;"
		/// must name that class exactly for the lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("stCrossingInfo")]
		public IList<global::Com.Company.NetSDK.CROSSING_INFO> StCrossingInfo {
			get {
				if (id_stCrossingInfo == IntPtr.Zero)
					id_stCrossingInfo = JNIEnv.GetFieldID (class_ref, "stCrossingInfo", "[Lcom/company/NetSDK/CROSSING_INFO;");
				// The local reference from GetObjectField is handed to FromJniHandle, which builds
				// a list of CROSSING_INFO wrappers.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CROSSING_INFO>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_stCrossingInfo), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_stCrossingInfo == IntPtr.Zero)
					id_stCrossingInfo = JNIEnv.GetFieldID (class_ref, "stCrossingInfo", "[Lcom/company/NetSDK/CROSSING_INFO;");
				// Builds a Java object array from the managed wrappers in value, and this setter
				// owns the returned local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CROSSING_INFO>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_stCrossingInfo, native_value);
				} finally {
					// Releases the temporary array reference whether or not SetField succeeded.
					// The field keeps its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		static IntPtr id_wCrossingRange;
		/// <summary>
		/// Java int field with signature "I", passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("wCrossingRange")]
		public int WCrossingRange {
			get {
				if (id_wCrossingRange == IntPtr.Zero)
					id_wCrossingRange = JNIEnv.GetFieldID (class_ref, "wCrossingRange", "I");
				return JNIEnv.GetIntField (Handle, id_wCrossingRange);
			}
			set {
				if (id_wCrossingRange == IntPtr.Zero)
					id_wCrossingRange = JNIEnv.GetFieldID (class_ref, "wCrossingRange", "I");
				JNIEnv.SetField (Handle, id_wCrossingRange, value);
			}
		}
		
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SCENE_IMAGE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SCENE_IMAGE_INFO", DoNotGenerateAcw=true)]
	public class SCENE_IMAGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		
		/// <summary>
		/// Member table for SCENE_IMAGE_INFO. It has the same field names as RIDER_FACE_IMAGE_INFO
		/// but uses separate IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SCENE_IMAGE_INFO", typeof (SCENE_IMAGE_INFO));
		
		/// <summary>
		/// Class handle for this wrapper's four int field lookups.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base this wrapper's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Same handle as class_ref, reported to the base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Reports SCENE_IMAGE_INFO as the managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Creates and binds a new Java SCENE_IMAGE_INFO through its no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SCENE_IMAGE_INFO () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			{
				var __id = global::Com.Company.NetSDK.SCENE_IMAGE_INFO._members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is set here so that FinishCreateInstance has an object to construct.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				global::Com.Company.NetSDK.SCENE_IMAGE_INFO._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		
		/// <summary>
		/// Wraps an existing Java SCENE_IMAGE_INFO without creating a new one.
		/// </summary>
		protected SCENE_IMAGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// The following are fields from: com.company.NetSDK.SCENE_IMAGE_INFO
		static IntPtr id_nHeight;
		/// <summary>
		/// Int field with its ID cached in this class's id_nHeight, not the one in
		/// RIDER_FACE_IMAGE_INFO.
		/// </summary>
		[global::Android.Runtime.Register ("nHeight")]
		public int NHeight {
			get {
				if (id_nHeight == IntPtr.Zero)
					id_nHeight = JNIEnv.GetFieldID (class_ref, "nHeight", "I");
				return JNIEnv.GetIntField (Handle, id_nHeight);
			}
			set {
				if (id_nHeight == IntPtr.Zero)
					id_nHeight = JNIEnv.GetFieldID (class_ref, "nHeight", "I");
				JNIEnv.SetField (Handle, id_nHeight, value);
			}
		}
		
		static IntPtr id_nLength;
		/// <summary>
		/// Int field written as given, with no check against NOffSet.
		/// </summary>
		[global::Android.Runtime.Register ("nLength")]
		public int NLength {
			get {
				if (id_nLength == IntPtr.Zero)
					id_nLength = JNIEnv.GetFieldID (class_ref, "nLength", "I");
				return JNIEnv.GetIntField (Handle, id_nLength);
			}
			set {
				if (id_nLength == IntPtr.Zero)
					id_nLength = JNIEnv.GetFieldID (class_ref, "nLength", "I");
				JNIEnv.SetField (Handle, id_nLength, value);
			}
		}
		
		static IntPtr id_nOffSet;
		/// <summary>
		/// Int field independent of the others, and any int value is accepted.
		/// </summary>
		[global::Android.Runtime.Register ("nOffSet")]
		public int NOffSet {
			get {
				if (id_nOffSet == IntPtr.Zero)
					id_nOffSet = JNIEnv.GetFieldID (class_ref, "nOffSet", "I");
				return JNIEnv.GetIntField (Handle, id_nOffSet);
			}
			set {
				if (id_nOffSet == IntPtr.Zero)
					id_nOffSet = JNIEnv.GetFieldID (class_ref, "nOffSet", "I");
				JNIEnv.SetField (Handle, id_nOffSet, value);
			}
		}
		
		static IntPtr id_nWidth;
		/// <summary>
		/// Last int field in this wrapper, with the same lazy lookup: the first access fills
		/// id_nWidth for all instances.
		/// </summary>
		[global::Android.Runtime.Register ("nWidth")]
		public int NWidth {
			get {
				if (id_nWidth == IntPtr.Zero)
					id_nWidth = JNIEnv.GetFieldID (class_ref, "nWidth", "I");
				return JNIEnv.GetIntField (Handle, id_nWidth);
			}
			set {
				if (id_nWidth == IntPtr.Zero)
					id_nWidth = JNIEnv.GetFieldID (class_ref, "nWidth", "I");
				JNIEnv.SetField (Handle, id_nWidth, value);
			}
		}
		
	}
}
