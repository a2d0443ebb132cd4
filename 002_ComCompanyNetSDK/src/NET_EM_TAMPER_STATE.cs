/*
 * Wraps a Java class whose NET_EM_TAMPER_* static fields are exposed as three int constants: 1, 0
 * and -1. The -1 value sits below the other two and is spelled with unchecked. All JNI work goes
 * through the shared _members table. A new instance asks that table to create the Java object,
 * then adopts the returned handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_TAMPER_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_TAMPER_STATE", DoNotGenerateAcw=true)]
	public class NET_EM_TAMPER_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_TAMPER_STATE", typeof (NET_EM_TAMPER_STATE));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the JNI class handle for this exact class, which the base class compares with an
		/// instance's runtime class when choosing between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed counterpart of ThresholdClass, so a derived managed type can be told
		/// apart from this one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_EM_TAMPER_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_TAMPER_STATE']/constructor[@name='NET_EM_TAMPER_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_TAMPER_STATE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance returns a local reference to the new Java object, and that
				// reference is only valid until it is handed to SetHandle on the next line.
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_TAMPER_STATE']/field[@name='NET_EM_TAMPER_ALARMING']"
		[Register ("NET_EM_TAMPER_ALARMING")]
		public const int NetEmTamperAlarming = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_TAMPER_STATE']/field[@name='NET_EM_TAMPER_NOALARM']"
		[Register ("NET_EM_TAMPER_NOALARM")]
		public const int NetEmTamperNoalarm = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_TAMPER_STATE']/field[@name='NET_EM_TAMPER_UNKNOWN']"
		[Register ("NET_EM_TAMPER_UNKNOWN")]
		public const int NetEmTamperUnknown = unchecked (-1);
	}
}
