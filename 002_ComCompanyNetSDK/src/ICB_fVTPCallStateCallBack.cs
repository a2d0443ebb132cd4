/*
 * Maps the Java interface CB_fVTPCallStateCallBack to C#. The named invoker type wraps Java
 * objects that implement it.
 */
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fVTPCallStateCallBack']"
	[Register ("com/company/NetSDK/CB_fVTPCallStateCallBack", "", "Com.Company.NetSDK.ICB_fVTPCallStateCallBackInvoker")]
	public interface ICB_fVTPCallStateCallBack : IJavaObject {
		/// <summary>
		/// The signature (JL...NET_VTP_CALL_STATE_INFO;)V means a long and the bound
		/// NET_VTP_CALL_STATE_INFO object, with a void return.
		/// </summary>
		[Register ("invoke", "(JLcom/company/NetSDK/NET_VTP_CALL_STATE_INFO;)V", "GetInvoke_JLcom_company_NetSDK_NET_VTP_CALL_STATE_INFO_Handler:Com.Company.NetSDK.ICB_fVTPCallStateCallBackInvoker, BraveDor")]
		void Invoke (long p0, NET_VTP_CALL_STATE_INFO p1);
	}
}
