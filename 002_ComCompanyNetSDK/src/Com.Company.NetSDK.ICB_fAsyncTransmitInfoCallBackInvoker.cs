/*
 * Lets managed code and Java call each other through the callback interface
 * CB_fAsyncTransmitInfoCallBack. Its Invoke takes a long and a NET_CB_TRANSMIT_INFO object and
 * returns an int. Neither argument is an array, so no data is copied back after a call in either
 * direction. Going out, the invoker validates the handle, caches the implementing class and the
 * method ID, and calls CallIntMethod. Coming in, n_Invoke wraps the object argument as its managed
 * peer type and returns the managed result.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAsyncTransmitInfoCallBack']"
	[Register ("com/company/NetSDK/CB_fAsyncTransmitInfoCallBack", "", "Com.Company.NetSDK.ICB_fAsyncTransmitInfoCallBackInvoker")]
	public interface ICB_fAsyncTransmitInfoCallBack : IJavaObject, IDisposable, IJavaPeerable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAsyncTransmitInfoCallBack']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_CB_TRANSMIT_INFO']]"
		[Register ("invoke", "(JLcom/company/NetSDK/NET_CB_TRANSMIT_INFO;)I", "GetInvoke_JLcom_company_NetSDK_NET_CB_TRANSMIT_INFO_Handler:Com.Company.NetSDK.ICB_fAsyncTransmitInfoCallBackInvoker, BraveDor")]
		int Invoke (long p0, NET_CB_TRANSMIT_INFO p1);
	
	}

	/// <java-name>CB_fAsyncTransmitInfoCallBack</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fAsyncTransmitInfoCallBack", DoNotGenerateAcw=true)]
	internal class ICB_fAsyncTransmitInfoCallBackInvoker : global::Java.Lang.Object, global::Com.Company.NetSDK.ICB_fAsyncTransmitInfoCallBack {

		/// <summary>
		/// Handle of the interface class, used only by Validate. The concrete class is cached
		/// separately in class_ref.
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

		public static ICB_fAsyncTransmitInfoCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICB_fAsyncTransmitInfoCallBack> (handle, transfer);
		}

		/// <summary>
		/// Runs as part of the base constructor call, so a non-implementing object is rejected
		/// before this instance holds its handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.company.NetSDK.CB_fAsyncTransmitInfoCallBack"));
			return handle;
		}

		/// <summary>
		/// Drops the global class reference once. Zeroing the field prevents a double delete on
		/// repeated disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		/// <summary>
		/// Obtains the object's class as a local reference and keeps a global copy that outlives
		/// the current JNI frame. The local one is then deleted.
		/// </summary>
		public ICB_fAsyncTransmitInfoCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Delegate around n_Invoke, built on first request.
		/// </summary>
		static Delegate? cb_invoke_JLcom_company_NetSDK_NET_CB_TRANSMIT_INFO_;
#pragma warning disable 0169
		/// <summary>
		/// Connector target from the interface's Register attribute. It creates the delegate once
		/// and then returns the cached one.
		/// </summary>
		static Delegate GetInvoke_JLcom_company_NetSDK_NET_CB_TRANSMIT_INFO_Handler ()
		{
			if (cb_invoke_JLcom_company_NetSDK_NET_CB_TRANSMIT_INFO_ == null)
				cb_invoke_JLcom_company_NetSDK_NET_CB_TRANSMIT_INFO_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_Invoke_JLcom_company_NetSDK_NET_CB_TRANSMIT_INFO_);
			return cb_invoke_JLcom_company_NetSDK_NET_CB_TRANSMIT_INFO_;
		}

		/// <summary>
		/// Java-to-managed entry point. The long arrives by value and the info object as a raw
		/// reference.
		/// </summary>
		static int n_Invoke_JLcom_company_NetSDK_NET_CB_TRANSMIT_INFO_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Company.NetSDK.ICB_fAsyncTransmitInfoCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fAsyncTransmitInfoCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reference as the managed NET_CB_TRANSMIT_INFO type without taking
			// ownership from the Java caller.
			global::Com.Company.NetSDK.NET_CB_TRANSMIT_INFO? p1 = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CB_TRANSMIT_INFO> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Invoke (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID resolved against class_ref on the first Invoke and reused afterwards.
		/// </summary>
		IntPtr id_invoke_JLcom_company_NetSDK_NET_CB_TRANSMIT_INFO_;
		public unsafe int Invoke (long p0, global::Com.Company.NetSDK.NET_CB_TRANSMIT_INFO? p1)
		{
			if (id_invoke_JLcom_company_NetSDK_NET_CB_TRANSMIT_INFO_ == IntPtr.Zero)
				id_invoke_JLcom_company_NetSDK_NET_CB_TRANSMIT_INFO_ = JNIEnv.GetMethodID (class_ref, "invoke", "(JLcom/company/NetSDK/NET_CB_TRANSMIT_INFO;)I");
			// Two slots for (JLcom/company/NetSDK/NET_CB_TRANSMIT_INFO;)I: a long and an object
			// reference, returning int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// JValue built from the managed peer carries its Java reference.
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_invoke_JLcom_company_NetSDK_NET_CB_TRANSMIT_INFO_, __args);
			return __ret;
		}

		/// <summary>
		/// Peer metadata for the Java type name, used for the interface class handle and
		/// ThresholdType.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CB_fAsyncTransmitInfoCallBack", typeof (ICB_fAsyncTransmitInfoCallBackInvoker));
	}
}
