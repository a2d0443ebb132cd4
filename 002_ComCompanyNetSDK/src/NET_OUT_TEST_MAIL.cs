/*
 * Wraps the Java class NET_OUT_TEST_MAIL, which has no fields bound here and is marked
 * Java-serializable through ISerializable. Lookups go through the static _members table. The
 * no-argument constructor creates and binds a new Java instance unless one is already bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_TEST_MAIL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_TEST_MAIL", DoNotGenerateAcw=true)]
	public class NET_OUT_TEST_MAIL : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-type table so the base class resolves JNI members against this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_TEST_MAIL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_TEST_MAIL", typeof (NET_OUT_TEST_MAIL));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_TEST_MAIL']/constructor[@name='NET_OUT_TEST_MAIL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_TEST_MAIL ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef means the wrapper takes over the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
