/*
 * Managed view of the Java class NET_OUT_SYSTEM_INFO, with a boolean field, an int field and a
 * two-dimensional byte array field. The scalar properties read and write the Java field directly
 * on each access. The array property converts between an IList of byte[] and a Java byte[][], and
 * releases the temporary JNI reference it creates. Instances come from the no-argument constructor
 * or from the runtime wrapping an existing Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_SYSTEM_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_SYSTEM_INFO", DoNotGenerateAcw=true)]
	public class NET_OUT_SYSTEM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_SYSTEM_INFO']/field[@name='bHasRTC']"
		[Register ("bHasRTC")]
		public bool BHasRTC {
			get {
				const string __id = "bHasRTC.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bHasRTC.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_SYSTEM_INFO']/field[@name='nRetMCUNum']"
		[Register ("nRetMCUNum")]
		public int NRetMCUNum {
			get {
				const string __id = "nRetMCUNum.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nRetMCUNum.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_SYSTEM_INFO']/field[@name='szMCUVersion']"
		[Register ("szMCUVersion")]
		public unsafe global::System.Collections.Generic.IList<byte[]> SzMCUVersion {
			get {
				// [[B is the JNI signature for byte[][], an array whose elements are byte arrays.
				const string __id = "szMCUVersion.[[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Each outer element is surfaced as a byte[]; the local reference from
				// GetObjectValue is handed over to the wrapper.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szMCUVersion.[[B";

				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs whether or not SetValue succeeds, so the local reference made by
					// ToLocalJniHandle is always released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static table so the base class performs JNI lookups against this class
		/// rather than a base one.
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

		protected NET_OUT_SYSTEM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_SYSTEM_INFO", typeof (NET_OUT_SYSTEM_INFO));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_SYSTEM_INFO']/constructor[@name='NET_OUT_SYSTEM_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_SYSTEM_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the local reference returned by
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
