/*
 * Binds a Java class of four integer grade constants, -1 to 2, and wraps it as a managed peer
 * whose JNI lookups all go through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/EM_DANGER_GRADE_TYPE", DoNotGenerateAcw=true)]
	public class EM_DANGER_GRADE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Normal 0, Warn 1 and Danger 2 rise in order. So a test such as grade &gt;=
		/// EmDangerGradeWarn accepts Warn and Danger and rejects both Normal and Unknown (-1).
		/// </summary>
		[global::Android.Runtime.Register ("EM_DANGER_GRADE_DANGER")]
		public const int EmDangerGradeDanger = 2;
		[global::Android.Runtime.Register ("EM_DANGER_GRADE_NORMAL")]
		public const int EmDangerGradeNormal = 0;
		[global::Android.Runtime.Register ("EM_DANGER_GRADE_UNKNOWN")]
		public const int EmDangerGradeUnknown = -1;
		[global::Android.Runtime.Register ("EM_DANGER_GRADE_WARN")]
		public const int EmDangerGradeWarn = 1;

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

		/// <summary>
		/// ThresholdClass returns the same Java class handle as class_ref; the base class compares
		/// it with the runtime type to decide between virtual and non-virtual JNI calls.
		/// </summary>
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

		protected EM_DANGER_GRADE_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Built once for the type from its JNI class path and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_DANGER_GRADE_TYPE", typeof (EM_DANGER_GRADE_TYPE));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_DANGER_GRADE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// A JNI local reference is valid only until the current native call returns, so
				// the peer must hold its own reference before the handle is used later.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
