/*
 * Carries the Java cap-type codes as C# int constants and binds the Java class so managed code can
 * construct it or wrap an existing instance. The static peer table connects this type to its Java
 * name, and every handle lookup and the constructor go through it. Codes run from 0 to 3, with 0
 * as unknown.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <java-name>com/company/NetSDK/EM_CAP_TYPE</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CAP_TYPE", DoNotGenerateAcw=true)]
	public partial class EM_CAP_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by every instance, and the single source of the Java class handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_CAP_TYPE", typeof (EM_CAP_TYPE));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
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

		protected EM_CAP_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Only the values 0 to 3 are defined. Because the fields are plain ints, an out-of-range
		/// value stays a valid int that matches no name here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_CAP_HELMET")]
		public const int EmCapHelmet = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("EM_CAP_ORDINARY")]
		public const int EmCapOrdinary = (int) 1;
		[global::Android.Runtime.RegisterAttribute ("EM_CAP_SAFE")]
		public const int EmCapSafe = (int) 3;
		[global::Android.Runtime.RegisterAttribute ("EM_CAP_UNKNOWN")]
		public const int EmCapUnknown = (int) 0;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CAP_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance returns a local JNI reference. TransferLocalRef makes this
				// object its owner, so the caller does not release it separately.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
