/*
 * Managed contract for a Java callback that delivers a long and a NET_CALLBACK_DATA object.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fMessDataCallBack", "", "Com.Company.NetSDK.ICB_fMessDataCallBackInvoker")]
	public interface ICB_fMessDataCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The part of the connector before the comma names the handler on the invoker, and the
		/// part after it is the assembly, BraveDor.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JLcom/company/NetSDK/NET_CALLBACK_DATA;)V", "GetInvoke_JLcom_company_NetSDK_NET_CALLBACK_DATA_Handler:Com.Company.NetSDK.ICB_fMessDataCallBackInvoker, BraveDor")]
		void Invoke (long p0, global::Com.Company.NetSDK.NET_CALLBACK_DATA p1);
	}
}
