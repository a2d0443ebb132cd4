/*
 * Lets managed code and Java exchange calls through one VTP call-state callback object that
 * implements the callback interface. The constructor checks the handle against the Java interface
 * type. It then keeps a global reference to the object's concrete class, which later method-ID
 * lookups need. Managed calls to Invoke pack a long and an info object into JNI arguments and call
 * Java's "invoke" method. Calls coming from Java go through a lazily created delegate to n_Invoke,
 * which unwraps both handles and forwards them to the managed Invoke.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>VTP状态变化回调函数</para>
	/// </summary>
	/// <java-name>CB_fVTPCallStateCallBack</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fVTPCallStateCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fVTPCallStateCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fVTPCallStateCallBack {

		/// <summary>
		/// Resolves the declared Java interface class through _members; only Validate uses it,
		/// whereas class_ref holds the instance's concrete class.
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

		public static ICB_fVTPCallStateCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fVTPCallStateCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor adopts the handle, so a handle that does not
			// implement the interface throws InvalidCastException, naming its real Java class,
			// before any wrapper owns it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fVTPCallStateCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted at most once, because zeroing it makes a
			// second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set by the constructor and
		/// cleared by Dispose.
		/// </summary>
		IntPtr class_ref;

		public ICB_fVTPCallStateCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which stops being valid when the current
			// JNI frame ends, so it is promoted to a global reference and the local one is
			// released.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_invoke_JLcom_company_NetSDK_NET_VTP_CALL_STATE_INFO_;
#pragma warning disable 0169
		static Delegate GetInvoke_JLcom_company_NetSDK_NET_VTP_CALL_STATE_INFO_Handler ()
		{
			// Created on the first request and reused afterwards.
			if (cb_invoke_JLcom_company_NetSDK_NET_VTP_CALL_STATE_INFO_ == null)
				cb_invoke_JLcom_company_NetSDK_NET_VTP_CALL_STATE_INFO_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_Invoke_JLcom_company_NetSDK_NET_VTP_CALL_STATE_INFO_);
			return cb_invoke_JLcom_company_NetSDK_NET_VTP_CALL_STATE_INFO_;
		}

		static void n_Invoke_JLcom_company_NetSDK_NET_VTP_CALL_STATE_INFO_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			// Neither handle is owned by this call (DoNotTransfer), so no JNI reference is
			// released here.
			global::Com.Company.NetSDK.ICB_fVTPCallStateCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fVTPCallStateCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Company.NetSDK.NET_VTP_CALL_STATE_INFO? p1 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_VTP_CALL_STATE_INFO> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Invoke (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JLcom_company_NetSDK_NET_VTP_CALL_STATE_INFO_;
		public unsafe void Invoke (long p0, global::Com.Company.NetSDK.NET_VTP_CALL_STATE_INFO? p1)
		{
			// Method ID is looked up on the first Invoke and cached per instance; the JNI
			// signature reads as a long plus a NET_VTP_CALL_STATE_INFO, returning void.
			if (id_invoke_JLcom_company_NetSDK_NET_VTP_CALL_STATE_INFO_ == IntPtr.Zero)
				id_invoke_JLcom_company_NetSDK_NET_VTP_CALL_STATE_INFO_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JLcom/company/NetSDK/NET_VTP_CALL_STATE_INFO;)V");
			// Two stack slots hold the arguments in the order the Java signature declares them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JLcom_company_NetSDK_NET_VTP_CALL_STATE_INFO_, __args);
		}

		/// <summary>
		/// Binds this invoker to the Java type name; field, class and type lookups above all go
		/// through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fVTPCallStateCallBack", typeof (ICB_fVTPCallStateCallBackInvoker));
	}
}
