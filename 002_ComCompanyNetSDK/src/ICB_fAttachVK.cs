namespace Com.Company.NetSDK {
	/// <summary>
	/// Register ties this contract to the Java interface; the connector after the colon is resolved
	/// from the BraveDor assembly.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fAttachVK", "", "Com.Company.NetSDK.ICB_fAttachVKInvoker")]
	public interface ICB_fAttachVK : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Two longs, an int and an object in that order; swapping p1 and p2 would change the
		/// descriptor and break dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JJILcom/company/NetSDK/NET_VKINFO;)V", "GetInvoke_JJILcom_company_NetSDK_NET_VKINFO_Handler:Com.Company.NetSDK.ICB_fAttachVKInvoker, BraveDor")]
		void Invoke (long p0, long p1, int p2, global::Com.Company.NetSDK.NET_VKINFO p3);
	}
}
