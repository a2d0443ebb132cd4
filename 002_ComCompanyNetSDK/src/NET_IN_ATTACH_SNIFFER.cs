/*
 * Wraps a Java object of class com/company/NetSDK/NET_IN_ATTACH_SNIFFER that carries one callback
 * field. Construction creates the Java object through the _members table. CbSniffer then converts
 * between the managed interface and a JNI reference on each access, storing the value only in the
 * Java field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_SNIFFER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ATTACH_SNIFFER", DoNotGenerateAcw=true)]
	public class NET_IN_ATTACH_SNIFFER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The class path here and the field descriptor below must both match the Java class, or
		/// member lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ATTACH_SNIFFER", typeof (NET_IN_ATTACH_SNIFFER));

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
		/// Used to wrap an existing Java instance, for example one returned from Java code, without
		/// calling the Java constructor again.
		/// </summary>
		protected NET_IN_ATTACH_SNIFFER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_SNIFFER']/field[@name='cbSniffer']"
		[Register ("cbSniffer")]
		public global::Com.Company.NetSDK.ICB_fAttachSniffer CbSniffer {
			get {
				// The descriptor's type part, Lcom/company/NetSDK/CB_fAttachSniffer;, is the JNI
				// signature of the field's Java type. GetObject takes over and releases the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fAttachSniffer> (_members.InstanceFields.GetObjectValue ("cbSniffer.Lcom/company/NetSDK/CB_fAttachSniffer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local JNI handle for the value. The finally block deletes it after the
				// store, whether or not the store succeeds.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cbSniffer.Lcom/company/NetSDK/CB_fAttachSniffer;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_SNIFFER']/constructor[@name='NET_IN_ATTACH_SNIFFER' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_ATTACH_SNIFFER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get its own Java type. The Java constructor runs
			// only in FinishCreateInstance, after the handle is bound.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
