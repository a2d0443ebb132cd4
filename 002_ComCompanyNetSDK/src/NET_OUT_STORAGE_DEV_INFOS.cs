/*
 * Managed view of the Java class NET_OUT_STORAGE_DEV_INFOS, with two instance fields: an int and
 * an array of SDK_STORAGE_DEVICE objects. Neither property keeps a managed copy. Each get and set
 * goes through _members to read or write the Java field of the bound object, so the values always
 * reflect the Java side. The no-argument constructor creates that Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_STORAGE_DEV_INFOS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_STORAGE_DEV_INFOS", DoNotGenerateAcw=true)]
	public class NET_OUT_STORAGE_DEV_INFOS : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_STORAGE_DEV_INFOS']/field[@name='nDevInfosNum']"
		[Register ("nDevInfosNum")]
		public int NDevInfosNum {
			get {
				const string __id = "nDevInfosNum.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nDevInfosNum.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_STORAGE_DEV_INFOS']/field[@name='stuStoregeDevInfos']"
		[Register ("stuStoregeDevInfos")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_STORAGE_DEVICE> StuStoregeDevInfos {
			get {
				// [Lcom/company/NetSDK/SDK_STORAGE_DEVICE; is the JNI signature for an array of
				// that class, and it must match the Java field's declared type for the lookup to
				// succeed.
				const string __id = "stuStoregeDevInfos.[Lcom/company/NetSDK/SDK_STORAGE_DEVICE;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java array as an IList and takes ownership of the local reference that
				// GetObjectValue returned.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_STORAGE_DEVICE>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuStoregeDevInfos.[Lcom/company/NetSDK/SDK_STORAGE_DEVICE;";

				// Converts the managed list to a local JNI reference to a Java array of the same
				// element type.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_STORAGE_DEVICE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once the field holds the array, the local reference is no longer needed.
					// Deleting it in finally also runs when SetValue throws, so local references
					// cannot pile up in a long JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		protected NET_OUT_STORAGE_DEV_INFOS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_STORAGE_DEV_INFOS", typeof (NET_OUT_STORAGE_DEV_INFOS));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_STORAGE_DEV_INFOS']/constructor[@name='NET_OUT_STORAGE_DEV_INFOS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_STORAGE_DEV_INFOS ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
