/*
 * Makes the Java call-source codes available as C# int constants and provides the constructors
 * that create or adopt an instance of that Java class. A single static peer table links the
 * managed type with the Java one, and the overrides hand that table back to the base object. Codes
 * run from 0 to 3, with 0 meaning unknown.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <java-name>com/company/NetSDK/EM_CALL_SOURCE_TYPE</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CALL_SOURCE_TYPE", DoNotGenerateAcw=true)]
	public partial class EM_CALL_SOURCE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_CALL_SOURCE_TYPE", typeof (EM_CALL_SOURCE_TYPE));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override gives the base object this type's own peer table, so base-class JNI calls
		/// resolve against this Java class rather than the parent's.
		/// </summary>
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
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected EM_CALL_SOURCE_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("EM_CALL_SOURCE_TYPE_GEN2")]
		public const int EmCallSourceTypeGen2 = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("EM_CALL_SOURCE_TYPE_THIRD_PARTY")]
		public const int EmCallSourceTypeThirdParty = (int) 3;
		/// <summary>
		/// Unknown is 0 here, unlike the elevator-call classes where it is -1, so a
		/// zero-initialised int already reads as unknown.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_CALL_SOURCE_TYPE_UNKNOWN")]
		public const int EmCallSourceTypeUnknown = (int) 0;
		[global::Android.Runtime.RegisterAttribute ("EM_CALL_SOURCE_TYPE_VT_OR_SIP")]
		public const int EmCallSourceTypeVtOrSip = (int) 1;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CALL_SOURCE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
