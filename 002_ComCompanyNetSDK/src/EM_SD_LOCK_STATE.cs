/*
 * Makes the Java class registered on this type usable from C# as a peer type that holds four int
 * constants, from -1 to 2, and no instance data. One static _members table is built for the type
 * and feeds class_ref, the overridden peer properties and the public constructor, which uses it to
 * create the Java object that a new instance wraps.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	/// <summary>
	/// DoNotGenerateAcw keeps the Android build from emitting a Java wrapper for this type, since
	/// the Java class named here is expected to exist already.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SD_LOCK_STATE", DoNotGenerateAcw=true)]
	public class EM_SD_LOCK_STATE : Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override	global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EM_SD_LOCK_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creating an instance from C# takes three steps, in this order: allocate the Java object,
		/// take over its local reference, then run the no-argument Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SD_LOCK_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return skips all three steps when a handle is already attached, so one
			// managed object never gets a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SD_LOCK_STATE", typeof (EM_SD_LOCK_STATE));

		// The following are fields from: com.company.NetSDK.EM_SD_LOCK_STATE

		[global::Android.Runtime.Register ("EM_SD_LOCK_STATE_LOCKED")]
		public const int EmSdLockStateLocked = (int) 1;

		[global::Android.Runtime.Register ("EM_SD_LOCK_STATE_NORMAL")]
		public const int EmSdLockStateNormal = (int) 0;

		/// <summary>
		/// Values run -1 to 2 with no gaps, and -1 is the only negative one, so a range check that
		/// starts at 0 would reject this value.
		/// </summary>
		[global::Android.Runtime.Register ("EM_SD_LOCK_STATE_UNKNOWN")]
		public const int EmSdLockStateUnknown = (int) -1;

		[global::Android.Runtime.Register ("EM_SD_LOCK_STATE_UNLOCKED")]
		public const int EmSdLockStateUnlocked = (int) 2;
	}
}
