/*
 * Mirrors the three int codes of the Java class com/company/NetSDK/NET_THREE_STATUS_BOOL as C#
 * constants, along with the peer members for creating or wrapping an instance. False is 0, True is
 * 1 and Unknown is 2. Unlike the colorization codes, a zero here means False rather than Unknown,
 * and any value outside 0 to 2 has no name. Being const, the numbers are compiled into callers,
 * and nothing here checks or converts them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THREE_STATUS_BOOL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_THREE_STATUS_BOOL", DoNotGenerateAcw=true)]
	public class NET_THREE_STATUS_BOOL : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THREE_STATUS_BOOL']/field[@name='BOOL_STATUS_FALSE']"
		[Register ("BOOL_STATUS_FALSE")]
		public const int BoolStatusFalse = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THREE_STATUS_BOOL']/field[@name='BOOL_STATUS_TRUE']"
		[Register ("BOOL_STATUS_TRUE")]
		public const int BoolStatusTrue = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THREE_STATUS_BOOL']/field[@name='BOOL_STATUS_UNKNOWN']"
		[Register ("BOOL_STATUS_UNKNOWN")]
		public const int BoolStatusUnknown = (int) 2;


		/// <summary>
		/// Only the constructor and the threshold members use this table, and the three constants
		/// do not need it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_THREE_STATUS_BOOL", typeof (NET_THREE_STATUS_BOOL));

		internal static new IntPtr class_ref {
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

		protected NET_THREE_STATUS_BOOL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THREE_STATUS_BOOL']/constructor[@name='NET_THREE_STATUS_BOOL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_THREE_STATUS_BOOL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creates the Java object through the no-argument ()V constructor for the runtime
				// type. SetHandle and then FinishCreateInstance complete it, in that order.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
