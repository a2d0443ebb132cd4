/*
 * Managed contract for a Java callback that receives a long followed by a DEVICE_NET_INFO_EX2
 * object.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fSearchDevicesCBEx", "", "Com.Company.NetSDK.ICB_fSearchDevicesCBExInvoker")]
	public interface ICB_fSearchDevicesCBEx : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Differs from the plain search callback by the leading J, which adds the long p0 before
		/// the info object.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JLcom/company/NetSDK/DEVICE_NET_INFO_EX2;)V", "GetInvoke_JLcom_company_NetSDK_DEVICE_NET_INFO_EX2_Handler:Com.Company.NetSDK.ICB_fSearchDevicesCBExInvoker, BraveDor")]
		void Invoke (long p0, global::Com.Company.NetSDK.DEVICE_NET_INFO_EX2 p1);
	}
}
