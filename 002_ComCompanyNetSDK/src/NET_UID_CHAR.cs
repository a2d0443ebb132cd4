/*
 * Binds a Java object with a single byte-array field and exposes it as an IList<byte>, whose get
 * and set go through JNI each time. The getter hands the Java array's local reference to a managed
 * wrapper. The setter builds a temporary local reference and frees it after the store. Field
 * lookup and construction use the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_UID_CHAR", DoNotGenerateAcw=true)]
	public class NET_UID_CHAR : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.RegisterAttribute ("szUID")]
		public global::System.Collections.Generic.IList<byte>? SzUID {
			get {
				// "[B" marks a Java byte[]. The raw bytes are returned with no conversion, and the
				// field is read again on each get.
				var __v = _members.InstanceFields.GetObjectValue ("szUID.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Any IList<byte> is accepted without a length check. A temporary local reference
				// is built for it and released in finally after the store.
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUID.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this peer owns that reference or
		/// only borrows it.
		/// </summary>
		protected NET_UID_CHAR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The class path must match the Java class exactly, or the szUID lookup and the
		/// constructor lookup fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_UID_CHAR", typeof (NET_UID_CHAR));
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

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_UID_CHAR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the body returns
			// without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass come out as its own type. The local reference
				// then becomes this peer's handle before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
