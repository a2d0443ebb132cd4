/*
 * Binds a Java class that exposes no fields here, so managed code can only create an instance
 * through the public constructor or wrap an existing one through the protected constructor. Both
 * paths go through the static _members table, which is keyed by the JNI class name.
 */
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_USER_SERVICE_CLEAR']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ACCESS_USER_SERVICE_CLEAR", DoNotGenerateAcw=true)]
	public class NET_IN_ACCESS_USER_SERVICE_CLEAR : global::Java.Lang.Object, global::Java.IO.ISerializable {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime adopt an existing Java reference; transfer decides who owns it.
		/// </summary>
		protected NET_IN_ACCESS_USER_SERVICE_CLEAR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_ACCESS_USER_SERVICE_CLEAR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero) {
				return;
			}

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle must come between the two calls so the object is registered as the peer
			// before construction finishes.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static and shared by every instance; it caches the class and constructor lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ACCESS_USER_SERVICE_CLEAR", typeof (NET_IN_ACCESS_USER_SERVICE_CLEAR));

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
	}
}
