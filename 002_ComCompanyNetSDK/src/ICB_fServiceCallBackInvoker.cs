/*
 * Wraps a Java object implementing CB_fServiceCallBack so managed code can call its invoke, and
 * forwards Java calls on a managed implementation through the n_Invoke handler. Invoke takes a
 * long, a string, a short, an int and a Java object, and returns an int. The string becomes a new
 * Java string for each call and is deleted afterward, while the object passes as its existing Java
 * reference. The constructor's global class reference backs the cached method ID, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>CB_fServiceCallBack</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fServiceCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fServiceCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fServiceCallBack {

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

		public static ICB_fServiceCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fServiceCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fServiceCallBack"));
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

		public ICB_fServiceCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_invoke_JLjava_lang_String_SILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInvoke_JLjava_lang_String_SILjava_lang_Object_Handler ()
		{
			// The delegate is created on the first request and cached in a static field shared by
			// all instances.
			if (cb_invoke_JLjava_lang_String_SILjava_lang_Object_ == null)
				cb_invoke_JLjava_lang_String_SILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLSIL_I) n_Invoke_JLjava_lang_String_SILjava_lang_Object_);
			return cb_invoke_JLjava_lang_String_SILjava_lang_Object_;
		}

		static int n_Invoke_JLjava_lang_String_SILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, short p2, int p3, IntPtr native_p4)
		{
			global::Com.Company.NetSDK.ICB_fServiceCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fServiceCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string, and the Java object is
			// mapped to its managed peer. Neither conversion takes ownership of the incoming
			// reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// The int from the managed implementation is returned to Java unchanged.
			int __ret = __this.Invoke (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_invoke_JLjava_lang_String_SILjava_lang_Object_;
		public unsafe int Invoke (long p0, string? p1, short p2, int p3, global::Java.Lang.Object? p4)
		{
			if (id_invoke_JLjava_lang_String_SILjava_lang_Object_ == IntPtr.Zero)
				id_invoke_JLjava_lang_String_SILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JLjava/lang/String;SILjava/lang/Object;)I");
			// A new Java string held as a local reference carries p1 for the call, and it is
			// deleted once the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// p4 is passed as its existing handle, so unlike p1 it needs no deletion.
			__args [4] = new JValue (p4);
			int __ret = JNIEnv.CallIntMethod (Handle, id_invoke_JLjava_lang_String_SILjava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fServiceCallBack", typeof (ICB_fServiceCallBackInvoker));
	}
}
