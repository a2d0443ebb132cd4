/*
 * Maps the Java interface CB_fTourStatusCallBack to C#. The invoker type named in the attribute
 * wraps Java objects that implement it, so their invoke method can be called from managed code.
 */
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fTourStatusCallBack']"
	[Register ("com/company/NetSDK/CB_fTourStatusCallBack", "", "Com.Company.NetSDK.ICB_fTourStatusCallBackInvoker")]
	public interface ICB_fTourStatusCallBack : IJavaObject {
		/// <summary>
		/// The JNI signature (JJL...NET_SPLIT_TOUR_STATUS_INFO;)V means two longs and one
		/// NET_SPLIT_TOUR_STATUS_INFO object, with a void return.
		/// </summary>
		[Register ("invoke", "(JJLcom/company/NetSDK/NET_SPLIT_TOUR_STATUS_INFO;)V", "GetInvoke_JJLcom_company_NetSDK_NET_SPLIT_TOUR_STATUS_INFO_Handler:Com.Company.NetSDK.ICB_fTourStatusCallBackInvoker, BraveDor")]
		void Invoke (long p0, long p1, NET_SPLIT_TOUR_STATUS_INFO p2);
	}
}
