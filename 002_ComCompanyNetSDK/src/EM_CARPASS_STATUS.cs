/*
 * Exposes the Java car-pass status codes as C# int constants and binds the Java class so it can be
 * constructed or wrapped. The static peer table feeds the handle properties and the constructor.
 * The constructor builds the Java object by starting creation, taking the returned handle, then
 * finishing. Codes are 0 for unknown, 1 for carpass and 2 for normal.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <java-name>com/company/NetSDK/EM_CARPASS_STATUS</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CARPASS_STATUS", DoNotGenerateAcw=true)]
	public partial class EM_CARPASS_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_CARPASS_STATUS", typeof (EM_CARPASS_STATUS));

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

		protected EM_CARPASS_STATUS (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Like the other fields, these are consts copied into callers at compile time, so changing
		/// a value here requires rebuilding any code that uses it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_CARPASS_STATUS_CARPASS")]
		public const int EmCarpassStatusCarpass = (int) 1;
		[global::Android.Runtime.RegisterAttribute ("EM_CARPASS_STATUS_NORMAL")]
		public const int EmCarpassStatusNormal = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("EM_CARPASS_STATUS_UNKNOWN")]
		public const int EmCarpassStatusUnknown = (int) 0;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CARPASS_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early when a handle already exists stops a second Java object from being
			// created for this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass be created as its own type. The returned local
				// reference is handed to SetHandle with TransferLocalRef, so this object owns it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
