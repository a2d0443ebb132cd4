/*
 * Maps the Java codes for how a capture process ended onto C# int constants and binds the owning
 * Java class so it can be created or wrapped. One static peer table serves every member. The
 * public constructor uses that table to create the Java object in three steps that must run in
 * order. The three codes are -1 for unknown, 0 for abnormal and 1 for normal.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <java-name>com/company/NetSDK/EM_CAPTURE_PROCESS_END_TYPE</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CAPTURE_PROCESS_END_TYPE", DoNotGenerateAcw=true)]
	public partial class EM_CAPTURE_PROCESS_END_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_CAPTURE_PROCESS_END_TYPE", typeof (EM_CAPTURE_PROCESS_END_TYPE));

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

		/// <summary>
		/// Adopts an existing Java object by handle instead of creating a new one.
		/// </summary>
		protected EM_CAPTURE_PROCESS_END_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Abnormal is 0, so a zero-initialised or default int reads as abnormal rather than
		/// unknown. An unset value is marked only by -1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_CAPTURE_PROCESS_END_TYPE_ABNORMAL")]
		public const int EmCaptureProcessEndTypeAbnormal = (int) 0;
		[global::Android.Runtime.RegisterAttribute ("EM_CAPTURE_PROCESS_END_TYPE_NORMAL")]
		public const int EmCaptureProcessEndTypeNormal = (int) 1;
		[global::Android.Runtime.RegisterAttribute ("EM_CAPTURE_PROCESS_END_TYPE_UNKNOWN")]
		public const int EmCaptureProcessEndTypeUnknown = (int) -1;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CAPTURE_PROCESS_END_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java no-argument constructor signature ()V is used for both the start and
				// finish calls. The finally block has nothing to release because no argument
				// values are marshaled.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
