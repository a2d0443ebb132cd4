/*
 * Lets managed code call a Java object that implements CB_fVideoAnalyseState, and carries Java's
 * calls on a managed implementation back into managed code. The constructor checks the handle
 * against the interface class, then keeps a global reference to the object's own class. Invoke
 * uses that reference to look up the "invoke" method ID once and calls it with three JNI
 * arguments. In the other direction, n_Invoke turns the raw JNI references into managed peers,
 * calls the managed Invoke and returns its int to Java. Dispose releases the kept class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>CB_fVideoAnalyseState</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fVideoAnalyseState", DoNotGenerateAcw=true)]
	internal class ICB_fVideoAnalyseStateInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fVideoAnalyseState {

		static IntPtr java_class_ref {
			// Handle of the interface class itself, used only by Validate; class_ref is instead
			// the concrete class of the wrapped object.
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

		public static ICB_fVideoAnalyseState? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fVideoAnalyseState> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong type is rejected
		/// before the base takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fVideoAnalyseState"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose skip the release instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public ICB_fVideoAnalyseStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame;
			// it is promoted to a global one so later Invoke calls can use it, and the local one
			// is dropped at once.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInvoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_Handler ()
		{
			if (cb_invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_ == null)
				cb_invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_I) n_Invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_);
			return cb_invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_;
		}

		static int n_Invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer: the references belong to the JNI call, so the peers must not free
			// them.
			global::Com.Company.NetSDK.ICB_fVideoAnalyseState __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fVideoAnalyseState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Company.NetSDK.NET_VIDEOANALYSE_STATE? p1 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_VIDEOANALYSE_STATE> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Invoke (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_;
		public unsafe int Invoke (long p0, global::Com.Company.NetSDK.NET_VIDEOANALYSE_STATE? p1, global::Java.Lang.Object? p2)
		{
			// Zero means the ID has not been looked up yet; it is resolved on the object's own
			// class and reused afterwards. The signature reads as a long, a NET_VIDEOANALYSE_STATE
			// and an Object in, and an int out.
			if (id_invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_ == IntPtr.Zero)
				id_invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JLcom/company/NetSDK/NET_VIDEOANALYSE_STATE;Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_invoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_, __args);
			return __ret;
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fVideoAnalyseState", typeof (ICB_fVideoAnalyseStateInvoker));
	}
}
