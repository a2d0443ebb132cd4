namespace Com.Company.NetSDK {
	/// <summary>
	/// The registration binds this contract to the Java interface; the invoker in BraveDor wraps
	/// Java implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fRTMPAttachStatusCallBack", "", "Com.Company.NetSDK.ICB_fRTMPAttachStatusCallBackInvoker")]
	public interface ICB_fRTMPAttachStatusCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns an int ("I") to the Java caller, unlike most callbacks here which return void.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JLcom/company/NetSDK/NET_CB_RTMP_STATUS_INFO;)I", "GetInvoke_JLcom_company_NetSDK_NET_CB_RTMP_STATUS_INFO_Handler:Com.Company.NetSDK.ICB_fRTMPAttachStatusCallBackInvoker, BraveDor")]
		int Invoke (long p0, global::Com.Company.NetSDK.NET_CB_RTMP_STATUS_INFO p1);
	}
}
