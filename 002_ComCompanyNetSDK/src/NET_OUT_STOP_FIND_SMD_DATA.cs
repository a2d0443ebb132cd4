/*
 * Managed wrapper for the Java class com/company/NetSDK/NET_OUT_STOP_FIND_SMD_DATA, which exposes
 * no fields here. All JNI lookups use the static _members table. The public constructor creates
 * the Java object and binds it, and the protected one wraps an object that already exists on the
 * Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_STOP_FIND_SMD_DATA']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_STOP_FIND_SMD_DATA", DoNotGenerateAcw=true)]
	public class NET_OUT_STOP_FIND_SMD_DATA : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_STOP_FIND_SMD_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name; supplies the class handle that class_ref and ThresholdClass
		/// return.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_STOP_FIND_SMD_DATA", typeof (NET_OUT_STOP_FIND_SMD_DATA));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_STOP_FIND_SMD_DATA']/constructor[@name='NET_OUT_STOP_FIND_SMD_DATA' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_STOP_FIND_SMD_DATA ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound, so creating another one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference, so nothing here deletes
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
