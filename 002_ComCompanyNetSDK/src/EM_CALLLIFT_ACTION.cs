/*
 * Exposes the Java elevator-call action codes as C# int constants and lets managed code build the
 * matching Java object or wrap an existing one. Every member reads the one static peer table,
 * which maps this type to its Java class name. The class handle, the threshold properties and the
 * constructor all go through that table. The values are plain ints, not an enum, so nothing limits
 * a variable to the five defined codes.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>Types of elevator call actions.</para>
	/// </summary>
	/// <java-name>com/company/NetSDK/EM_CALLLIFT_ACTION</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CALLLIFT_ACTION", DoNotGenerateAcw=true)]
	public partial class EM_CALLLIFT_ACTION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Naming the Java class path and passing typeof(EM_CALLLIFT_ACTION) lets the runtime
		/// resolve both the Java and the managed side from this one object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_CALLLIFT_ACTION", typeof (EM_CALLLIFT_ACTION));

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

		protected EM_CALLLIFT_ACTION (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("EM_CALLLIFT_ACTION_DIRECT_UNLOCK_CALL")]
		public const int EmCallliftActionDirectUnlockCall = (int) 3;
		/// <summary>
		/// The unknown marker is -1, below the range 0 to 3 used by the real actions, so a check
		/// such as value &gt;= 0 separates it from every defined action.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_CALLLIFT_ACTION_UNKNOWN")]
		public const int EmCallliftActionUnknown = (int) -1;
		[global::Android.Runtime.RegisterAttribute ("EM_CALLLIFT_ACTION_USER_DIRECT_CALL")]
		public const int EmCallliftActionUserDirectCall = (int) 1;
		[global::Android.Runtime.RegisterAttribute ("EM_CALLLIFT_ACTION_USER_REDIRECT_CALL")]
		public const int EmCallliftActionUserRedirectCall = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("EM_CALLLIFT_ACTION_USER_UNLOCK_CALL")]
		public const int EmCallliftActionUserUnlockCall = (int) 0;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CALLLIFT_ACTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the fixed type lets a managed subclass be created
				// as its own type. The call returns a local reference, SetHandle takes ownership
				// of it, and only then does FinishCreateInstance run the Java no-argument
				// constructor on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
