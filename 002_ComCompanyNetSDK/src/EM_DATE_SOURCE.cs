/*
 * Binds a Java class with two integer date-source constants, 0 and 1, and wraps the class as a
 * managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/EM_DATE_SOURCE", DoNotGenerateAcw=true)]
	public class EM_DATE_SOURCE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Gps is 0, so a default-initialized int field reads as Gps rather than as an unset value;
		/// this type has no unknown entry.
		/// </summary>
		[global::Android.Runtime.Register ("EM_DATE_SOURCE_GPS")]
		public const int EmDateSourceGps = 0;
		[global::Android.Runtime.Register ("EM_DATE_SOURCE_INERTIALNAVIGATION")]
		public const int EmDateSourceInertialnavigation = 1;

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

		/// <summary>
		/// ThresholdType reports the bound managed type, which the base class compares with the
		/// instance's runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference with ownership set by transfer. Passing DoNotTransfer
		/// leaves the caller responsible for releasing its own reference.
		/// </summary>
		protected EM_DATE_SOURCE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_DATE_SOURCE", typeof (EM_DATE_SOURCE));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_DATE_SOURCE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three creation steps must run in this order: allocate the Java object,
				// attach its handle to this peer, then run the Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
