/*
 * Connects the Java CB_fHaveLogin interface to managed code in both directions; its invoke takes a
 * long, a String, an int, a boolean, a NET_DEVICEINFO_Ex and an int. Invoke turns the managed
 * string into a temporary Java string, passes the device-info object by its handle, calls the Java
 * method and deletes only the string reference it created. The static n_Invoke method handles the
 * Java-to-managed path: it converts the string and wraps the object before calling the managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>CB_fHaveLogin</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fHaveLogin", DoNotGenerateAcw=true)]
	internal class ICB_fHaveLoginInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fHaveLogin {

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

		public static ICB_fHaveLogin? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fHaveLogin> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fHaveLogin"));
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

		public ICB_fHaveLoginInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I;
#pragma warning disable 0169
		static Delegate GetInvoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_IHandler ()
		{
			if (cb_invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I == null)
				cb_invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIZLI_V) n_Invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I);
			return cb_invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I;
		}

		/// <summary>
		/// Six values arrive after the JNI environment and receiver handles. The string and the
		/// object come in as raw handles and are converted below, while the long, int, bool and int
		/// are used as they are.
		/// </summary>
		static void n_Invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, bool p3, IntPtr native_p4, int p5)
		{
			global::Com.Company.NetSDK.ICB_fHaveLogin __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fHaveLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both conversions use DoNotTransfer, leaving the Java caller as owner of native_p1
			// and native_p4.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Company.NetSDK.NET_DEVICEINFO_Ex? p4 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_DEVICEINFO_Ex> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.Invoke (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I;
		public unsafe void Invoke (long p0, string? p1, int p2, bool p3, global::Com.Company.NetSDK.NET_DEVICEINFO_Ex? p4, int p5)
		{
			// The descriptor reads long, String, int, boolean, NET_DEVICEINFO_Ex and int, with a
			// void result. The six JValue slots below follow the same order.
			if (id_invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I == IntPtr.Zero)
				id_invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I = JNIEnv.GetMethodID (class_ref, "invoke", "(JLjava/lang/String;IZLcom/company/NetSDK/NET_DEVICEINFO_Ex;I)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_I, __args);
			// Only native_p1 was created in this method, so it is the one local reference released
			// here. p4's handle belongs to its own wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fHaveLogin", typeof (ICB_fHaveLoginInvoker));
	}
}
