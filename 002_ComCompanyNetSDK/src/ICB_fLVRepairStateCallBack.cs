namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds this contract to the Java interface; the invoker in BraveDor wraps Java-side
	/// implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fLVRepairStateCallBack", "", "Com.Company.NetSDK.ICB_fLVRepairStateCallBackInvoker")]
	public interface ICB_fLVRepairStateCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// A long followed by a bound state object, void return; the object type must match the
		/// Java class path in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JLcom/company/NetSDK/NET_LV_STATE;)V", "GetInvoke_JLcom_company_NetSDK_NET_LV_STATE_Handler:Com.Company.NetSDK.ICB_fLVRepairStateCallBackInvoker, BraveDor")]
		void Invoke (long p0, global::Com.Company.NetSDK.NET_LV_STATE p1);
	}
}
