/*
 * Binds a Java class of integer cutout-policy constants and wraps it as a managed peer. The
 * constants are read directly as C# consts, and the peer members matter only when an instance of
 * the Java class is created or wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CUTOUT_POLICY", DoNotGenerateAcw=true)]
	public class EM_CUTOUT_POLICY : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Values run from -1 to 4 without gaps: Unknown -1, Unsupport 0, Original 1, Half 2, Whole
		/// 3, Cephalothorax 4. The listing itself is alphabetical.
		/// </summary>
		[global::Android.Runtime.Register ("EM_CUTOUT_POLICY_CEPHALOTHORAX")]
		public const int EmCutoutPolicyCephalothorax = 4;
		[global::Android.Runtime.Register ("EM_CUTOUT_POLICY_HALF")]
		public const int EmCutoutPolicyHalf = 2;
		[global::Android.Runtime.Register ("EM_CUTOUT_POLICY_ORIGINAL")]
		public const int EmCutoutPolicyOriginal = 1;
		/// <summary>
		/// Unknown (-1) and Unsupport (0) are separate values, so a check for a usable policy must
		/// exclude both, for example by testing value &gt; 0.
		/// </summary>
		[global::Android.Runtime.Register ("EM_CUTOUT_POLICY_UNKNOWN")]
		public const int EmCutoutPolicyUnknown = -1;
		[global::Android.Runtime.Register ("EM_CUTOUT_POLICY_UNSUPPORT")]
		public const int EmCutoutPolicyUnsupport = 0;
		[global::Android.Runtime.Register ("EM_CUTOUT_POLICY_WHOLE")]
		public const int EmCutoutPolicyWhole = 3;

		/// <summary>
		/// Marked new and internal, this property hides the base class's class_ref with this type's
		/// own Java class handle, visible only inside this assembly.
		/// </summary>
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

		protected EM_CUTOUT_POLICY (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CUTOUT_POLICY", typeof (EM_CUTOUT_POLICY));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CUTOUT_POLICY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle was already set during construction, keeping one Java
			// object per peer.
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
