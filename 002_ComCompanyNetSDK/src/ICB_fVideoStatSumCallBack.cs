/*
 * Maps the Java interface CB_fVideoStatSumCallBack to C#. The named invoker type wraps Java
 * objects that implement it.
 */
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fVideoStatSumCallBack']"
	[Register ("com/company/NetSDK/CB_fVideoStatSumCallBack", "", "Com.Company.NetSDK.ICB_fVideoStatSumCallBackInvoker")]
	public interface ICB_fVideoStatSumCallBack : IJavaObject {
		/// <summary>
		/// The signature (JL...NET_VIDEOSTAT_SUMMARY;I)V reads as long, NET_VIDEOSTAT_SUMMARY
		/// object, int, with a void return.
		/// </summary>
		[Register ("invoke", "(JLcom/company/NetSDK/NET_VIDEOSTAT_SUMMARY;I)V", "GetInvoke_JLcom_company_NetSDK_NET_VIDEOSTAT_SUMMARY_IHandler:Com.Company.NetSDK.ICB_fVideoStatSumCallBackInvoker, BraveDor")]
		void Invoke (long p0, NET_VIDEOSTAT_SUMMARY p1, int p2);
	}
}
