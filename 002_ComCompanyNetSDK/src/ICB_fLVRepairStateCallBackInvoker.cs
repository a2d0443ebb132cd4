/*
 * Lets managed code call invoke(long, NET_LV_STATE) on a Java object that implements
 * com/company/NetSDK/CB_fLVRepairStateCallBack, and lets Java calls on that method reach a managed
 * implementation. The constructor first checks the handle's type, then keeps a global reference to
 * the object's runtime class. Invoke looks up the method ID on that class once and calls it
 * through JNI. Dispose frees the class reference before the base class releases the object itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>CB_fLVRepairStateCallBack</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fLVRepairStateCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fLVRepairStateCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fLVRepairStateCallBack {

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

		public static ICB_fLVRepairStateCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fLVRepairStateCallBack> (handle, transfer);
		}

		/// <summary>
		/// Called from the base-constructor argument list, so a handle of the wrong Java type
		/// throws InvalidCastException, naming its real class, before the wrapper takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fLVRepairStateCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a repeated Dispose skip DeleteGlobalRef rather than
			// free the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public ICB_fLVRepairStateCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference tied to the current JNI frame; a global
			// copy survives later calls, and the local one is freed straight away.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_invoke_JLcom_company_NetSDK_NET_LV_STATE_;
#pragma warning disable 0169
		static Delegate GetInvoke_JLcom_company_NetSDK_NET_LV_STATE_Handler ()
		{
			if (cb_invoke_JLcom_company_NetSDK_NET_LV_STATE_ == null)
				cb_invoke_JLcom_company_NetSDK_NET_LV_STATE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_Invoke_JLcom_company_NetSDK_NET_LV_STATE_);
			return cb_invoke_JLcom_company_NetSDK_NET_LV_STATE_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller (DoNotTransfer), so this wrapper never
		/// deletes them; the values are passed to the managed Invoke unchanged.
		/// </summary>
		static void n_Invoke_JLcom_company_NetSDK_NET_LV_STATE_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Company.NetSDK.ICB_fLVRepairStateCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fLVRepairStateCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Company.NetSDK.NET_LV_STATE? p1 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_LV_STATE> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Invoke (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JLcom_company_NetSDK_NET_LV_STATE_;
		public unsafe void Invoke (long p0, global::Com.Company.NetSDK.NET_LV_STATE? p1)
		{
			if (id_invoke_JLcom_company_NetSDK_NET_LV_STATE_ == IntPtr.Zero)
				id_invoke_JLcom_company_NetSDK_NET_LV_STATE_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JLcom/company/NetSDK/NET_LV_STATE;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JLcom_company_NetSDK_NET_LV_STATE_, __args);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fLVRepairStateCallBack", typeof (ICB_fLVRepairStateCallBackInvoker));
	}
}
