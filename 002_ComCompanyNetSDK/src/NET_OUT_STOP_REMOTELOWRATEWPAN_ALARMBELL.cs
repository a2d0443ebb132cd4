/*
 * Binds the Java class NET_OUT_STOP_REMOTELOWRATEWPAN_ALARMBELL to C#. The class has no bound
 * fields, so the wrapper only handles object identity and creation. The static _members table
 * answers every JNI lookup, and the no-argument constructor creates a Java instance through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_STOP_REMOTELOWRATEWPAN_ALARMBELL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_STOP_REMOTELOWRATEWPAN_ALARMBELL", DoNotGenerateAcw=true)]
	public class NET_OUT_STOP_REMOTELOWRATEWPAN_ALARMBELL : global::Java.Lang.Object, global::Java.IO.ISerializable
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

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the incoming reference.
		/// </summary>
		protected NET_OUT_STOP_REMOTELOWRATEWPAN_ALARMBELL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_STOP_REMOTELOWRATEWPAN_ALARMBELL", typeof (NET_OUT_STOP_REMOTELOWRATEWPAN_ALARMBELL));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_STOP_REMOTELOWRATEWPAN_ALARMBELL']/constructor[@name='NET_OUT_STOP_REMOTELOWRATEWPAN_ALARMBELL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_STOP_REMOTELOWRATEWPAN_ALARMBELL ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with the no-argument constructor signature ()V; passing
				// GetType() lets a managed subclass use its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle is bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
