/*
 * Carries CB_fCameraStateCallBack calls both ways: Invoke calls the Java object's invoke with two
 * longs and a NET_CB_CAMERASTATE, and n_Invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_ receives
 * Java's calls and forwards them to the managed implementation. A handle must pass Validate before
 * it is wrapped. The object's class is held as a global reference for method lookup until Dispose
 * releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>CB_fCameraStateCallBack</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fCameraStateCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fCameraStateCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fCameraStateCallBack {

		/// <summary>
		/// Resolved through _members, so it names the interface class rather than the object's own
		/// class.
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

		public static ICB_fCameraStateCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fCameraStateCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object of another class throws InvalidCastException naming both classes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fCameraStateCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// After release the field is zeroed, so a repeated Dispose does nothing here.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public ICB_fCameraStateCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is freed once the global one exists, keeping the JNI local
			// table from filling up.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_;
#pragma warning disable 0169
		static Delegate GetInvoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_Handler ()
		{
			if (cb_invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_ == null)
				cb_invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJL_V) n_Invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_);
			return cb_invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_;
		}

		static void n_Invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
		{
			global::Com.Company.NetSDK.ICB_fCameraStateCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fCameraStateCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The state object is wrapped without taking ownership; the Java caller keeps its
			// reference.
			global::Com.Company.NetSDK.NET_CB_CAMERASTATE? p2 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CB_CAMERASTATE> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Invoke (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_;
		public unsafe void Invoke (long p0, long p1, global::Com.Company.NetSDK.NET_CB_CAMERASTATE? p2)
		{
			// The signature must match the Java method exactly, or GetMethodID finds nothing.
			if (id_invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_ == IntPtr.Zero)
				id_invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JJLcom/company/NetSDK/NET_CB_CAMERASTATE;)V");
			// Three slots for the two longs and the state reference, in signature order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_, __args);
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type for peer lookups.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fCameraStateCallBack", typeof (ICB_fCameraStateCallBackInvoker));
	}
}
