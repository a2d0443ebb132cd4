namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds to the Java interface path shown; the invoker class named must exist in the BraveDor
	/// assembly.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fCameraStateCallBack", "", "Com.Company.NetSDK.ICB_fCameraStateCallBackInvoker")]
	public interface ICB_fCameraStateCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Two longs and one bound object, void return; changing any parameter type requires
		/// changing the descriptor to match.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JJLcom/company/NetSDK/NET_CB_CAMERASTATE;)V", "GetInvoke_JJLcom_company_NetSDK_NET_CB_CAMERASTATE_Handler:Com.Company.NetSDK.ICB_fCameraStateCallBackInvoker, BraveDor")]
		void Invoke (long p0, long p1, global::Com.Company.NetSDK.NET_CB_CAMERASTATE p2);
	}
}
