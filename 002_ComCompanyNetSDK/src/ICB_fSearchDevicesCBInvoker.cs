/*
 * Bridges CB_fSearchDevicesCB, whose invoke takes one DEVICE_NET_INFO_EX object and returns
 * nothing. Invoke calls a Java implementation, and
 * n_Invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_ serves Java calls on a managed one. The object
 * is passed by reference rather than copied, so no copy-back or cleanup follows a call. The
 * constructor checks the handle and keeps a global class reference, which the cached method ID
 * uses and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>CB_fSearchDevicesCB</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fSearchDevicesCB", DoNotGenerateAcw=true)]
	internal class ICB_fSearchDevicesCBInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fSearchDevicesCB {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured by the constructor, which is zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ICB_fSearchDevicesCB? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fSearchDevicesCB> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Tests against the interface class from _members. A failure throws
			// InvalidCastException naming the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fSearchDevicesCB"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checked and cleared so that a repeated Dispose frees the global reference only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public ICB_fSearchDevicesCBInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_;
#pragma warning disable 0169
		static Delegate GetInvoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_Handler ()
		{
			if (cb_invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_ == null)
				cb_invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_);
			return cb_invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_;
		}

		static void n_Invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed implementation behind the Java peer that received the call.
			global::Com.Company.NetSDK.ICB_fSearchDevicesCB __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fSearchDevicesCB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Company.NetSDK.DEVICE_NET_INFO_EX? p0 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEVICE_NET_INFO_EX> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Invoke (p0);
		}
#pragma warning restore 0169

		IntPtr id_invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_;
		public unsafe void Invoke (global::Com.Company.NetSDK.DEVICE_NET_INFO_EX? p0)
		{
			// The ID is resolved against class_ref on first use and then kept. The descriptor
			// takes one DEVICE_NET_INFO_EX and returns void.
			if (id_invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_ == IntPtr.Zero)
				id_invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Lcom/company/NetSDK/DEVICE_NET_INFO_EX;)V");
			// A single slot is enough, since invoke has one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_invoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_, __args);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fSearchDevicesCB", typeof (ICB_fSearchDevicesCBInvoker));
	}
}
