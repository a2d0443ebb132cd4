/*
 * Binds a Java class whose NET_EM_TRIGGER_MODE_* static fields become four int constants, 0
 * through 3, declared in name order, not value order. For example, the first one listed is 2 and
 * the 0 value comes last. Every JNI lookup uses the static _members table. The public constructor
 * creates a Java instance through that table, while the protected constructor wraps a Java object
 * that was created elsewhere.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_TRIGGER_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_TRIGGER_MODE", DoNotGenerateAcw=true)]
	public class NET_EM_TRIGGER_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Created once when the class is first used and shared by every instance, so all lookups
		/// resolve against the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_TRIGGER_MODE", typeof (NET_EM_TRIGGER_MODE));

		internal static IntPtr class_ref {
			// Gives other code in the assembly the raw JNI class handle; the reference belongs to
			// the type object inside _members, so callers should not delete it.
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
		/// Lets the runtime wrap a Java object it already holds, with transfer deciding whether
		/// this wrapper owns the reference.
		/// </summary>
		protected NET_EM_TRIGGER_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_TRIGGER_MODE']/constructor[@name='NET_EM_TRIGGER_MODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_TRIGGER_MODE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The public constructor passes IntPtr.Zero to the base, so a non-zero handle here
			// means a Java object was already bound and no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The new object takes over the local reference, so it is not released inside this
				// constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_TRIGGER_MODE']/field[@name='NET_EM_TRIGGER_MODE_KEYBOARD']"
		[Register ("NET_EM_TRIGGER_MODE_KEYBOARD")]
		public const int NetEmTriggerModeKeyboard = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_TRIGGER_MODE']/field[@name='NET_EM_TRIGGER_MODE_NET']"
		[Register ("NET_EM_TRIGGER_MODE_NET")]
		public const int NetEmTriggerModeNet = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_TRIGGER_MODE']/field[@name='NET_EM_TRIGGER_MODE_REMOTECONTROL']"
		[Register ("NET_EM_TRIGGER_MODE_REMOTECONTROL")]
		public const int NetEmTriggerModeRemotecontrol = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_TRIGGER_MODE']/field[@name='NET_EM_TRIGGER_MODE_UNKNOWN']"
		[Register ("NET_EM_TRIGGER_MODE_UNKNOWN")]
		public const int NetEmTriggerModeUnknown = (int) 0;
	}
}
