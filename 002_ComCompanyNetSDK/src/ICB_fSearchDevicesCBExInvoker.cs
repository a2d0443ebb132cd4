/*
 * Wraps a Java object implementing CB_fSearchDevicesCBEx so managed code can call its invoke with
 * a long and a DEVICE_NET_INFO_EX2 object. Java calls on a managed implementation are routed
 * through the n_Invoke handler. The object argument crosses as a reference to the same Java
 * instance, not a copy, so nothing is written back. The constructor's global class reference
 * supplies the one-time method ID lookup, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>CB_fSearchDevicesCBEx</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fSearchDevicesCBEx", DoNotGenerateAcw=true)]
	internal class ICB_fSearchDevicesCBExInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fSearchDevicesCBEx {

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

		public static ICB_fSearchDevicesCBEx? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fSearchDevicesCBEx> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fSearchDevicesCBEx"));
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
		/// Validate runs first. The object's runtime class is then fetched, promoted to a global
		/// reference, and its local reference dropped.
		/// </summary>
		public ICB_fSearchDevicesCBExInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_;
#pragma warning disable 0169
		static Delegate GetInvoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_Handler ()
		{
			// The delegate is static and lazy: the first request wraps n_Invoke in a delegate, and
			// later requests return the same one.
			if (cb_invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_ == null)
				cb_invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_Invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_);
			return cb_invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_;
		}

		static void n_Invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Company.NetSDK.ICB_fSearchDevicesCBEx __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fSearchDevicesCBEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets the managed peer for the Java DEVICE_NET_INFO_EX2 argument. DoNotTransfer keeps
			// the caller's ownership of that reference.
			global::Com.Company.NetSDK.DEVICE_NET_INFO_EX2? p1 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEVICE_NET_INFO_EX2> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Invoke (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_;
		public unsafe void Invoke (long p0, global::Com.Company.NetSDK.DEVICE_NET_INFO_EX2? p1)
		{
			// The descriptor names a long and the DEVICE_NET_INFO_EX2 class, returning void, and
			// must match the Java signature.
			if (id_invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_ == IntPtr.Zero)
				id_invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JLcom/company/NetSDK/DEVICE_NET_INFO_EX2;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// JValue takes p1's existing Java handle, so no temporary reference is created or
			// freed.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_invoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_, __args);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fSearchDevicesCBEx", typeof (ICB_fSearchDevicesCBExInvoker));
	}
}
