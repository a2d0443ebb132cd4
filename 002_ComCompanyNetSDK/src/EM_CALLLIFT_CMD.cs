/*
 * Holds the Java elevator-call command codes as C# int constants, along with the binding code
 * needed to create or wrap the Java class. The static peer table is the only shared state.
 * class_ref, the JniPeerMembers override and both threshold properties return data from it, and
 * the public constructor uses it to start and finish creating the Java instance. Codes run from -1
 * for unknown up to 4.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>Types of elevator call commands.</para>
	/// </summary>
	/// <java-name>com/company/NetSDK/EM_CALLLIFT_CMD</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CALLLIFT_CMD", DoNotGenerateAcw=true)]
	public partial class EM_CALLLIFT_CMD : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_CALLLIFT_CMD", typeof (EM_CALLLIFT_CMD));

		/// <summary>
		/// Static, and hiding the base member with new. It returns the JNI class reference held by
		/// the peer table, for code in the same assembly that needs the raw class.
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

		protected EM_CALLLIFT_CMD (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("EM_CALLLIFT_CMD_ANY_FLOOR")]
		public const int EmCallliftCmdAnyFloor = (int) 0;
		[global::Android.Runtime.RegisterAttribute ("EM_CALLLIFT_CMD_AUTO_FLOOR")]
		public const int EmCallliftCmdAutoFloor = (int) 3;
		[global::Android.Runtime.RegisterAttribute ("EM_CALLLIFT_CMD_CARD_DOWN")]
		public const int EmCallliftCmdCardDown = (int) 4;
		[global::Android.Runtime.RegisterAttribute ("EM_CALLLIFT_CMD_CARD_UP")]
		public const int EmCallliftCmdCardUp = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("EM_CALLLIFT_CMD_DEST_FLOOR")]
		public const int EmCallliftCmdDestFloor = (int) 1;
		/// <summary>
		/// The defined codes 0 to 4 do not follow the listing order: card up is 2 and card down is
		/// 4. Compare against the named constants rather than assuming related commands have
		/// adjacent values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_CALLLIFT_CMD_UNKNOWN")]
		public const int EmCallliftCmdUnknown = (int) -1;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CALLLIFT_CMD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the local reference passes to this object here. This has to happen
				// before FinishCreateInstance, which invokes the Java constructor on the handle
				// this object now holds.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
