/*
 * Connects managed code and Java through a Java object implementing CB_fTimeDownLoadPosCallBack,
 * whose callback takes a long, three ints and a NET_RECORDFILE_INFO object. Invoke packs these
 * into a five-slot JValue array and calls Java's invoke. n_Invoke unpacks a Java call, wraps the
 * object handle and passes everything to the managed peer's Invoke.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>CB_fTimeDownLoadPosCallBack</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fTimeDownLoadPosCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fTimeDownLoadPosCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fTimeDownLoadPosCallBack {

		/// <summary>
		/// Class handle taken from the static _members field and shared by every instance of this
		/// type.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ICB_fTimeDownLoadPosCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fTimeDownLoadPosCallBack> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle's object against the Java interface class. A mismatch throws
		/// InvalidCastException naming both the actual and the expected class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fTimeDownLoadPosCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so the class lookup below only sees a handle
		/// of the right type.
		/// </summary>
		public ICB_fTimeDownLoadPosCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_invoke_JIIILcom_company_NetSDK_NET_RECORDFILE_INFO_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper around n_Invoke on first use and caches it in the static field for
		/// later requests.
		/// </summary>
		static Delegate GetInvoke_JIIILcom_company_NetSDK_NET_RECORDFILE_INFO_Handler ()
		{
			if (cb_invoke_JIIILcom_company_NetSDK_NET_RECORDFILE_INFO_ == null)
				cb_invoke_JIIILcom_company_NetSDK_NET_RECORDFILE_INFO_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIIIL_V) n_Invoke_JIIILcom_company_NetSDK_NET_RECORDFILE_INFO_);
			return cb_invoke_JIIILcom_company_NetSDK_NET_RECORDFILE_INFO_;
		}

		static void n_Invoke_JIIILcom_company_NetSDK_NET_RECORDFILE_INFO_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Company.NetSDK.ICB_fTimeDownLoadPosCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fTimeDownLoadPosCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The object argument is wrapped without taking over its reference, which the Java
			// caller keeps.
			global::Com.Company.NetSDK.NET_RECORDFILE_INFO? p4 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_RECORDFILE_INFO> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.Invoke (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JIIILcom_company_NetSDK_NET_RECORDFILE_INFO_;
		public unsafe void Invoke (long p0, int p1, int p2, int p3, global::Com.Company.NetSDK.NET_RECORDFILE_INFO? p4)
		{
			// The method ID is cached in this instance, so each invoker resolves invoke once on
			// its own class_ref.
			if (id_invoke_JIIILcom_company_NetSDK_NET_RECORDFILE_INFO_ == IntPtr.Zero)
				id_invoke_JIIILcom_company_NetSDK_NET_RECORDFILE_INFO_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JIIILcom/company/NetSDK/NET_RECORDFILE_INFO;)V");
			// Stack-allocated slots, one for each argument in signature order.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JIIILcom_company_NetSDK_NET_RECORDFILE_INFO_, __args);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fTimeDownLoadPosCallBack", typeof (ICB_fTimeDownLoadPosCallBackInvoker));
	}
}
