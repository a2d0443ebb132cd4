/*
 * Gives managed code a peer object for the Java class
 * com/company/NetSDK/NET_IN_ATTACH_LOWRATEWPAN, with one callback field that can be read and set.
 * The static _members table looks up the Java class, its no-argument constructor and the field by
 * JNI name and signature. The property reads or writes the Java field on every access, so no value
 * is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_LOWRATEWPAN']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ATTACH_LOWRATEWPAN", DoNotGenerateAcw=true)]
	public class NET_IN_ATTACH_LOWRATEWPAN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One table shared by all instances. The class path string must match the Java class
		/// exactly, or every constructor and field lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ATTACH_LOWRATEWPAN", typeof (NET_IN_ATTACH_LOWRATEWPAN));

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

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one. The transfer
		/// argument decides whether this wrapper takes over the reference it is given.
		/// </summary>
		protected NET_IN_ATTACH_LOWRATEWPAN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_LOWRATEWPAN']/field[@name='cbAttachLowRateWPANCB']"
		[Register ("cbAttachLowRateWPANCB")]
		public global::Com.Company.NetSDK.ICB_fAttachLowRateWPANCB CbAttachLowRateWPANCB {
			get {
				// GetObjectValue returns a fresh local reference. TransferLocalRef lets GetObject
				// take that reference over and release it, so repeated reads do not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fAttachLowRateWPANCB> (_members.InstanceFields.GetObjectValue ("cbAttachLowRateWPANCB.Lcom/company/NetSDK/CB_fAttachLowRateWPANCB;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cbAttachLowRateWPANCB.Lcom/company/NetSDK/CB_fAttachLowRateWPANCB;", this, new JniObjectReference (__v));
				} finally {
					// Runs even when SetValue throws. Once set, the Java field holds its own
					// reference, so the temporary local handle made for this call can always be
					// freed.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_LOWRATEWPAN']/constructor[@name='NET_IN_ATTACH_LOWRATEWPAN' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_ATTACH_LOWRATEWPAN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
