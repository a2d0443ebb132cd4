/*
 * Exposes seven Java classes from the device SDK as managed peers, so C# code can read and write
 * their fields through JNI. Each class keeps one static JniPeerMembers table, built from the Java
 * class name and the managed type. Every property getter and setter passes a JNI field name and
 * type signature to that table, so each access reads or writes the live Java object instead of a
 * copy held in C#. Array and object fields pass through short-lived local JNI references, which
 * the setters release in a finally block. The parameterless constructors create a new Java object,
 * and the protected handle constructors wrap a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Managed peer for a Java object with three int fields. Marking it DoNotGenerateAcw means the
	/// build emits no Java callable wrapper, so the Java class must already exist in the bound
	/// library.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_SET_RESULT", DoNotGenerateAcw=true)]
	public class DEV_SET_RESULT : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// The Register name must match the Java field exactly. The string passed to the field
		/// table is "name.signature", where "I" selects a 32-bit Java int.
		/// </summary>
		[global::Android.Runtime.Register ("dwType")]
		public int DwType {
			get {
				// Reads straight from the Java object on every call. Nothing is cached on the
				// managed side, so a change made by Java code shows up on the next read.
				return  _members.InstanceFields.GetInt32Value ("dwType.I", this);
			}
			set {
				 // Writes through JNI right away. The stored int is exactly value, so any range or
				 // meaning check is left to whatever reads the field.
				 _members.InstanceFields.SetValue ("dwType.I", this, value);
			}
		}

		/// <summary>
		/// Although the name starts with "w", the JNI signature here is "I", so the Java field is a
		/// 32-bit int and the full int range passes through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("wRebootSign")]
		public int WRebootSign {
			get {
				return  _members.InstanceFields.GetInt32Value ("wRebootSign.I", this);
			}
			set {
				 _members.InstanceFields.SetValue ("wRebootSign.I", this, value);
			}
		}

		/// <summary>
		/// Another int field, using the same pattern: one JNI lookup by "wResultCode.I" for each
		/// get or set.
		/// </summary>
		[global::Android.Runtime.Register ("wResultCode")]
		public int WResultCode {
			get {
				return  _members.InstanceFields.GetInt32Value ("wResultCode.I", this);
			}
			set {
				 _members.InstanceFields.SetValue ("wResultCode.I", this, value);
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from the shared peer table. It is internal so that other
		/// bindings in this assembly can refer to this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the per-class member table, so inherited operations
		/// resolve against this Java class and not a parent class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9196")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static instance for every object of this type.
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's JNI class to the base class as the threshold used when calls are
		/// dispatched between managed and Java code.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MissingUnconditionalSuppressMessageAttribute", "IL2111:Method 'ThresholdClass' which accesses 'Class.Instance' with '--reflection' should be either declared or all callers have to be marked with 'RequiresUnreferencedCodeAttribute'", Justification = "The base method 'ThresholdClass' is marked, as it accesses the 'Instance' property which uses reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9195")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, read from the shared member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with ThresholdClass. Both come from the same table, so
		/// they always name the same binding.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MissingUnconditionalSuppressMessageAttribute", "IL2112:Method 'ThresholdType' which accesses 'Type.[Instance]' with '--reflection' should be either declared or all callers have to be marked with 'RequiresUnreferencedCodeAttribute'", Justification = "The base method 'ThresholdType' is marked by design for now.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9195")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This is the typeof argument given to XAPeerMembers below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and readonly: one table per class, shared by all instances, which every field
		/// accessor and both constructors use. The JNI class name string must match the Java class
		/// path, or lookups through the table will fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_SET_RESULT", typeof (DEV_SET_RESULT));

		/// <summary>
		/// Used when a Java object already exists, such as one returned from a Java call. transfer
		/// tells the base class whether to take over, copy or leave the given reference.
		/// </summary>
		protected DEV_SET_RESULT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Binds to the Java constructor with no parameters and a void result, the JNI signature
		/// "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEV_SET_RESULT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call may already have attached a handle, for example when the managed peer
			// is built for an object Java created. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object. GetType() is used instead of this class, so a
			// managed subclass gets an instance of its own registered Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attach the handle before FinishCreateInstance, because that call passes this and
			// needs a live peer. TransferLocalRef lets the base class take over the local
			// reference from StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object that is now attached, which completes
			// construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Managed peer for a Java object holding two int arrays, each beside an int field whose name
	/// suggests a count, plus one more int field.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_VARIABLE_CARS_MANAGER_FUN_TYPE_INFO", DoNotGenerateAcw = true)]
	public class DEV_VARIABLE_CARS_MANAGER_FUN_TYPE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// "[I" is the JNI signature for int[]. The property exposes it as IList&lt;int&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("emMutexFuncType")]
		public global::System.Collections.Generic.IList<int> EmMutexFuncType {
			get {
				// GetObjectValue returns a local reference to the array. TransferLocalRef gives
				// that reference to the returned JavaArray wrapper, so the getter itself does not
				// delete it. Each read makes a new wrapper.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emMutexFuncType.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a local JNI reference that can be stored in the Java
				// field.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					 // Once the field is set, the Java object keeps its own reference to the
					 // array, so the local reference is no longer needed.
					 _members.InstanceFields.SetValue ("emMutexFuncType.[I", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so repeated sets cannot build up entries in
					// the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The field name is kept exactly as spelled, because the lookup string must match the Java
		/// field character for character.
		/// </summary>
		[global::Android.Runtime.Register ("emOutofResorecesType")]
		public global::System.Collections.Generic.IList<int> EmOutofResorecesType {
			get {
				// Follows the same steps as EmMutexFuncType: a local reference read from the
				// field, handed to a new wrapper on each call.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emOutofResorecesType.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts and stores the array the same way as the other array setter, and
				// releases the local reference in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("emOutofResorecesType.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A plain int. None of these accessors keeps it in step with the length of
		/// EmMutexFuncType. A caller who changes one should set the other to match.
		/// </summary>
		[global::Android.Runtime.Register ("nMutexFuncTypeNum")]
		public int NMutexFuncTypeNum {
			get {
				return  _members.InstanceFields.GetInt32Value ("nMutexFuncTypeNum.I", this);
			}
			set {
				 _members.InstanceFields.SetValue ("nMutexFuncTypeNum.I", this, value);
			}
		}

		/// <summary>
		/// The count field paired with EmOutofResorecesType. The binding ties the two together only
		/// by name.
		/// </summary>
		[global::Android.Runtime.Register ("nOutofResorecesTypeNum")]
		public int NOutofResorecesTypeNum {
			get {
				return  _members.InstanceFields.GetInt32Value ("nOutofResorecesTypeNum.I", this);
			}
			set {
				 _members.InstanceFields.SetValue ("nOutofResorecesTypeNum.I", this, value);
			}
		}

		/// <summary>
		/// An int field read and written directly. No range is checked here.
		/// </summary>
		[global::Android.Runtime.Register ("nPtzPresetID")]
		public int NPtzPresetID {
			get {
				return  _members.InstanceFields.GetInt32Value ("nPtzPresetID.I", this);
			}
			set {
				 _members.InstanceFields.SetValue ("nPtzPresetID.I", this, value);
			}
		}

		/// <summary>
		/// JNI class handle from this class's own table. Each binding has a separate _members, so
		/// the handles never get mixed up between classes.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so the base class resolves members against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9196")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI class used for call dispatch between managed and Java code.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MissingUnconditionalSuppressMessageAttribute", "IL2111:Method 'ThresholdClass' which accesses 'Class.Instance' with '--reflection' should be either declared or all callers have to be marked with 'RequiresUnreferencedCodeAttribute'", Justification = "The base method 'ThresholdClass' is marked, as it accesses the 'Instance' property which uses reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9195")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Matches class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MissingUnconditionalSuppressMessageAttribute", "IL2112:Method 'ThresholdType' which accesses 'Type.[Instance]' with '--reflection' should be either declared or all callers have to be marked with 'RequiresUnreferencedCodeAttribute'", Justification = "The base method 'ThresholdType' is marked by design for now.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9195")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The shared lookup table for this class. Its name string must match the Java class path,
		/// or every accessor will fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_VARIABLE_CARS_MANAGER_FUN_TYPE_INFO", typeof (DEV_VARIABLE_CARS_MANAGER_FUN_TYPE_INFO));

		/// <summary>
		/// Wraps a Java object that already exists, passing its handle and ownership mode straight
		/// to the base class.
		/// </summary>
		protected DEV_VARIABLE_CARS_MANAGER_FUN_TYPE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEV_VARIABLE_CARS_MANAGER_FUN_TYPE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor has already attached a Java object to this
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, so a subclass gets its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Must come before FinishCreateInstance, which needs this to already hold a handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor to complete the object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Holds only int constants tied by Register to Java static fields, and no instance fields.
	/// Constructing it still creates a Java object, but the constants can be used without an
	/// instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_VARIABLE_CARS_MANAGER_REBOOT_TYPE", DoNotGenerateAcw=true)]
	public class DEV_VARIABLE_CARS_MANAGER_REBOOT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// C# const values are copied into the calling assemblies when they compile. If a value
		/// here changes, the callers must be rebuilt to see it.
		/// </summary>
		[global::Android.Runtime.Register ("DEV_VARIABLE_CARS_MANAGER_REBOOT_TYPE_NO_REBOOT")]
		public const int DevVariableCarsManagerRebootTypeNoReboot = (int) 0;

		[global::Android.Runtime.Register ("DEV_VARIABLE_CARS_MANAGER_REBOOT_TYPE_REBOOT")]
		public const int DevVariableCarsManagerRebootTypeReboot = (int) 1;

		/// <summary>
		/// The one negative value among the three constants, -1. Code that tests for "at least
		/// zero" will place it apart from 0 and 1.
		/// </summary>
		[global::Android.Runtime.Register ("DEV_VARIABLE_CARS_MANAGER_REBOOT_TYPE_UNKNOWN")]
		public const int DevVariableCarsManagerRebootTypeUnknown = (int) -1;

		/// <summary>
		/// JNI class handle for this constants-only binding, taken from its member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the member table. Even with no fields, the base class uses it for construction
		/// and lifetime.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9196")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI class used for call dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MissingUnconditionalSuppressMessageAttribute", "IL2111:Method 'ThresholdClass' which accesses 'Class.Instance' with '--reflection' should be either declared or all callers have to be marked with 'RequiresUnreferencedCodeAttribute'", Justification = "The base method 'ThresholdClass' is marked, as it accesses the 'Instance' property which uses reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9195")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MissingUnconditionalSuppressMessageAttribute", "IL2112:Method 'ThresholdType' which accesses 'Type.[Instance]' with '--reflection' should be either declared or all callers have to be marked with 'RequiresUnreferencedCodeAttribute'", Justification = "The base method 'ThresholdType' is marked by design for now.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9195")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Comes from the typeof argument in the _members initializer.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table for this class. It is needed here only for the constructor and the
		/// overrides above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_VARIABLE_CARS_MANAGER_REBOOT_TYPE", typeof (DEV_VARIABLE_CARS_MANAGER_REBOOT_TYPE));

		/// <summary>
		/// Wraps an existing Java instance using the given handle and ownership mode.
		/// </summary>
		protected DEV_VARIABLE_CARS_MANAGER_REBOOT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEV_VARIABLE_CARS_MANAGER_REBOOT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation if the base constructor has already attached a handle.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new reference so that the next call can pass this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor, which completes the instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Managed peer with four int fields: two with "Mask" in their names and two plain values.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_VIDEOOUT_INFO", DoNotGenerateAcw = true)]
	public class DEV_VIDEOOUT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Java ints are signed. A mask with bit 31 set reads back as a negative int, so a mask
		/// with only that bit set reads as -2147483648.
		/// </summary>
		[global::Android.Runtime.Register ("dwImageSizeMask")]
		public int DwImageSizeMask {
			get {
				// Returns the raw 32 bits. Test a bit with (DwImageSizeMask & (1 << n)) != 0. For
				// a mask of 5, bits 0 and 2 are set, so n = 0 and n = 2 give true and n = 1 gives
				// false.
				return  _members.InstanceFields.GetInt32Value ("dwImageSizeMask.I", this);
			}
			set {
				 // Stores the bit pattern as given. Nothing here checks it against NImageSize.
				 _members.InstanceFields.SetValue ("dwImageSizeMask.I", this, value);
			}
		}

		/// <summary>
		/// Another signed 32-bit mask, read and written the same way as DwImageSizeMask.
		/// </summary>
		[global::Android.Runtime.Register ("dwVideoStandardMask")]
		public int DwVideoStandardMask {
			get {
				return  _members.InstanceFields.GetInt32Value ("dwVideoStandardMask.I", this);
			}
			set {
				 _members.InstanceFields.SetValue ("dwVideoStandardMask.I", this, value);
			}
		}

		/// <summary>
		/// A single int value. Nothing in this binding checks it against the mask field.
		/// </summary>
		[global::Android.Runtime.Register ("nImageSize")]
		public int NImageSize {
			get {
				return  _members.InstanceFields.GetInt32Value ("nImageSize.I", this);
			}
			set {
				 _members.InstanceFields.SetValue ("nImageSize.I", this, value);
			}
		}

		/// <summary>
		/// A single int value, stored separately from DwVideoStandardMask.
		/// </summary>
		[global::Android.Runtime.Register ("nVideoStandard")]
		public int NVideoStandard {
			get {
				return  _members.InstanceFields.GetInt32Value ("nVideoStandard.I", this);
			}
			set {
				 _members.InstanceFields.SetValue ("nVideoStandard.I", this, value);
			}
		}

		/// <summary>
		/// JNI class handle for this binding.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table to the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9196")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI class used for call dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MissingUnconditionalSuppressMessageAttribute", "IL2111:Method 'ThresholdClass' which accesses 'Class.Instance' with '--reflection' should be either declared or all callers have to be marked with 'RequiresUnreferencedCodeAttribute'", Justification = "The base method 'ThresholdClass' is marked, as it accesses the 'Instance' property which uses reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9195")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MissingUnconditionalSuppressMessageAttribute", "IL2112:Method 'ThresholdType' which accesses 'Type.[Instance]' with '--reflection' should be either declared or all callers have to be marked with 'RequiresUnreferencedCodeAttribute'", Justification = "The base method 'ThresholdType' is marked by design for now.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9195")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the typeof given to _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static member table shared by all instances of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_VIDEOOUT_INFO", typeof (DEV_VIDEOOUT_INFO));

		/// <summary>
		/// Wraps an existing Java object using the given handle and ownership mode.
		/// </summary>
		protected DEV_VIDEOOUT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEV_VIDEOOUT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns if the base constructor has already set a handle.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference from the start call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Managed peer with two int fields and one nested object field. The nested field is itself a
	/// Java object, reached by reference.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/DISKCTRL_PARAM", DoNotGenerateAcw = true)]
	public class DISKCTRL_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// An int field, read and written directly through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("ctrlType")]
		public int CtrlType {
			get {
				return  _members.InstanceFields.GetInt32Value ("ctrlType.I", this);
			}
			set {
				 _members.InstanceFields.SetValue ("ctrlType.I", this, value);
			}
		}

		/// <summary>
		/// An int field. No range or index check is made here.
		/// </summary>
		[global::Android.Runtime.Register ("nIndex")]
		public int NIndex {
			get {
				return  _members.InstanceFields.GetInt32Value ("nIndex.I", this);
			}
			set {
				 _members.InstanceFields.SetValue ("nIndex.I", this, value);
			}
		}

		/// <summary>
		/// The signature "Lcom/…/NET_DEV_DISKSTATE;" is the JNI form of an object reference. The
		/// managed type must be bound to that Java class for GetObject to return it.
		/// </summary>
		[global::Android.Runtime.Register ("stuDisk")]
		public global::Com.Company.NetSDK.NET_DEV_DISKSTATE StuDisk {
			get {
				// GetObject turns the local reference into a managed peer and takes over the local
				// reference. The result wraps the Java object held in the field, so changes made
				// through it affect that object and not a separate copy.
				return GetObject<global::Com.Company.NetSDK.NET_DEV_DISKSTATE> (_members.InstanceFields.GetObjectValue ("stuDisk.Lcom/company/NetSDK/NET_DEV_DISKSTATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference to the Java object behind value, which becomes what the
				// field refers to.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					 // After this call the field holds its own reference to the same Java object,
					 // so both this object and any other holder of value see later changes to it.
					 _members.InstanceFields.SetValue ("stuDisk.Lcom/company/NetSDK/NET_DEV_DISKSTATE;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference even if SetValue fails.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this binding.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the member table used for all field lookups in this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9196")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI class used for call dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MissingUnconditionalSuppressMessageAttribute", "IL2111:Method 'ThresholdClass' which accesses 'Class.Instance' with '--reflection' should be either declared or all callers have to be marked with 'RequiresUnreferencedCodeAttribute'", Justification = "The base method 'ThresholdClass' is marked, as it accesses the 'Instance' property which uses reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9195")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MissingUnconditionalSuppressMessageAttribute", "IL2112:Method 'ThresholdType' which accesses 'Type.[Instance]' with '--reflection' should be either declared or all callers have to be marked with 'RequiresUnreferencedCodeAttribute'", Justification = "The base method 'ThresholdType' is marked by design for now.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9195")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the typeof given to _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static member table for this class, shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DISKCTRL_PARAM", typeof (DISKCTRL_PARAM));

		/// <summary>
		/// Wraps an existing Java object using the given handle and ownership mode.
		/// </summary>
		protected DISKCTRL_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DISKCTRL_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns if a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the reference before the constructor is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation by running the Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Managed peer with two Java byte fields and one byte array field.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/DISKCTRL_SUBAREA", DoNotGenerateAcw = true)]
	public class DISKCTRL_SUBAREA : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Java byte is signed, so the getter returns sbyte in the range -128 to 127. A stored 0xFF
		/// reads as -1.
		/// </summary>
		[global::Android.Runtime.Register ("bIndex")]
		public sbyte BIndex {
			get {
				// "B" is the JNI signature of a single Java byte.
				return  _members.InstanceFields.GetSByteValue ("bIndex.B", this);
			}
			set {
				 _members.InstanceFields.SetValue ("bIndex.B", this, value);
			}
		}

		/// <summary>
		/// Also a signed byte. If it is used as a count, values above 127 cannot be stored.
		/// </summary>
		[global::Android.Runtime.Register ("bSubareaNum")]
		public sbyte BSubareaNum {
			get {
				return  _members.InstanceFields.GetSByteValue ("bSubareaNum.B", this);
			}
			set {
				 _members.InstanceFields.SetValue ("bSubareaNum.B", this, value);
			}
		}

		/// <summary>
		/// Unlike the two scalar fields, this "[B" array is exposed as IList&lt;byte&gt;, so the
		/// same bit pattern reads as unsigned: a Java -1 comes back as 255.
		/// </summary>
		[global::Android.Runtime.Register ("bSubareaSize")]
		public global::System.Collections.Generic.IList<byte> BSubareaSize {
			get {
				// The local reference from the field goes to a new JavaArray wrapper on each read.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bSubareaSize.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed byte list into a local reference to a Java byte array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					 // After this call the field keeps the array alive, so the local reference can
					 // be freed.
					 _members.InstanceFields.SetValue ("bSubareaSize.[B", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference whether or not the store worked.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this binding.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table to the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9196")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI class used for call dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MissingUnconditionalSuppressMessageAttribute", "IL2111:Method 'ThresholdClass' which accesses 'Class.Instance' with '--reflection' should be either declared or all callers have to be marked with 'RequiresUnreferencedCodeAttribute'", Justification = "The base method 'ThresholdClass' is marked, as it accesses the 'Instance' property which uses reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9195")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MissingUnconditionalSuppressMessageAttribute", "IL2112:Method 'ThresholdType' which accesses 'Type.[Instance]' with '--reflection' should be either declared or all callers have to be marked with 'RequiresUnreferencedCodeAttribute'", Justification = "The base method 'ThresholdType' is marked by design for now.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9195")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the typeof given to _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static member table used by every accessor in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DISKCTRL_SUBAREA", typeof (DISKCTRL_SUBAREA));

		/// <summary>
		/// Wraps an existing Java object using the given handle and ownership mode.
		/// </summary>
		protected DISKCTRL_SUBAREA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DISKCTRL_SUBAREA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns if the base constructor has already attached a handle.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference before FinishCreateInstance uses this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Managed peer with one boolean and three int fields, whose names suggest bit masks.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/DSP_ALARM", DoNotGenerateAcw = true)]
	public class DSP_ALARM : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// "Z" is the JNI signature of a Java boolean, and it maps directly to a C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("bError")]
		public bool BError {
			get {
				// Read fresh from the Java object on each call.
				return  _members.InstanceFields.GetBooleanValue ("bError.Z", this);
			}
			set {
				 _members.InstanceFields.SetValue ("bError.Z", this, value);
			}
		}

		/// <summary>
		/// A signed 32-bit value. If it is used as a mask, bit 31 makes it negative.
		/// </summary>
		[global::Android.Runtime.Register ("dwDecChnnelMask")]
		public int DwDecChnnelMask {
			get {
				return  _members.InstanceFields.GetInt32Value ("dwDecChnnelMask.I", this);
			}
			set {
				 _members.InstanceFields.SetValue ("dwDecChnnelMask.I", this, value);
			}
		}

		/// <summary>
		/// A second int with the same base name plus "1". The binding treats it as a separate field
		/// and does not join the two.
		/// </summary>
		[global::Android.Runtime.Register ("dwDecChnnelMask1")]
		public int DwDecChnnelMask1 {
			get {
				return  _members.InstanceFields.GetInt32Value ("dwDecChnnelMask1.I", this);
			}
			set {
				 _members.InstanceFields.SetValue ("dwDecChnnelMask1.I", this, value);
			}
		}

		/// <summary>
		/// Another signed 32-bit int. Nothing here ties it to BError.
		/// </summary>
		[global::Android.Runtime.Register ("dwErrorMask")]
		public int DwErrorMask {
			get {
				return  _members.InstanceFields.GetInt32Value ("dwErrorMask.I", this);
			}
			set {
				 _members.InstanceFields.SetValue ("dwErrorMask.I", this, value);
			}
		}

		/// <summary>
		/// JNI class handle for this binding.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the member table to the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9196")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI class used for call dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MissingUnconditionalSuppressMessageAttribute", "IL2111:Method 'ThresholdClass' which accesses 'Class.Instance' with '--reflection' should be either declared or all callers have to be marked with 'RequiresUnreferencedCodeAttribute'", Justification = "The base method 'ThresholdClass' is marked, as it accesses the 'Instance' property which uses reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9195")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MissingUnconditionalSuppressMessageAttribute", "IL2112:Method 'ThresholdType' which accesses 'Type.[Instance]' with '--reflection' should be either declared or all callers have to be marked with 'RequiresUnreferencedCodeAttribute'", Justification = "The base method 'ThresholdType' is marked by design for now.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which has been disabled when the application was trimmed and can break at runtime.", Justification = "https://github.com/xamarin/xamarin-android/issues/9195")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the typeof given to _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static member table shared by all instances of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DSP_ALARM", typeof (DSP_ALARM));

		/// <summary>
		/// Wraps an existing Java object using the given handle and ownership mode.
		/// </summary>
		protected DSP_ALARM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DSP_ALARM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns if a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new reference to this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
