/*
 * Wraps a Java class whose only member shown besides the constructors is the byte-array field
 * szChannelName. That field is exposed as an IList<byte> property, and every get or set crosses
 * JNI to reach the Java field. Construction follows the same steps as the constant-only wrappers:
 * the shared _members table creates the Java object, and this instance adopts its handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENCODE_CHANNELTITLE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ENCODE_CHANNELTITLE_INFO", DoNotGenerateAcw=true)]
	public class NET_ENCODE_CHANNELTITLE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ENCODE_CHANNELTITLE_INFO", typeof (NET_ENCODE_CHANNELTITLE_INFO));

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

		protected NET_ENCODE_CHANNELTITLE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENCODE_CHANNELTITLE_INFO']/constructor[@name='NET_ENCODE_CHANNELTITLE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ENCODE_CHANNELTITLE_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENCODE_CHANNELTITLE_INFO']/field[@name='szChannelName']"
		[Register ("szChannelName")]
		public global::System.Collections.Generic.IList<byte> SzChannelName {
			get {
				// The id joins the field name and the JNI type signature, where [B is the
				// signature of a Java byte array.
				const string __id = "szChannelName.[B";
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// Each read wraps whatever array the Java field holds at that moment, and
			// TransferLocalRef gives the returned wrapper ownership of the local reference.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szChannelName.[B";
				// Gets a local JNI reference for the value, which SetValue stores into the Java
				// field.
				IntPtr __a = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__a));
				} finally {
					// Freed in finally so the local reference is released even when SetValue
					// throws; after a successful set, the Java field holds its own reference to
					// the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
				}
			}
		}
	}
}
