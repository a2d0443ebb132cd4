/*
 * Managed contract for a Java callback carrying a long and a port status info object.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fNMPPortStatus", "", "Com.Company.NetSDK.ICB_fNMPPortStatusInvoker")]
	public interface ICB_fNMPPortStatus : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The handler name repeats the signature with its slashes and semicolons turned into
		/// underscores, as in GetInvoke_JLcom_company_NetSDK_..._Handler.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JLcom/company/NetSDK/NET_CB_NMP_PORT_STATUS_INFO;)V", "GetInvoke_JLcom_company_NetSDK_NET_CB_NMP_PORT_STATUS_INFO_Handler:Com.Company.NetSDK.ICB_fNMPPortStatusInvoker, BraveDor")]
		void Invoke (long p0, global::Com.Company.NetSDK.NET_CB_NMP_PORT_STATUS_INFO p1);
	}
}
