/*
 * Maps the Java interface CB_fVideoAnalyseState to C#. The named invoker type wraps Java objects
 * that implement it.
 */
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fVideoAnalyseState']"
	[Register ("com/company/NetSDK/CB_fVideoAnalyseState", "", "Com.Company.NetSDK.ICB_fVideoAnalyseStateInvoker")]
	public interface ICB_fVideoAnalyseState : IJavaObject {
		[Register ("invoke", "(JLcom/company/NetSDK/NET_VIDEOANALYSE_STATE;Ljava/lang/Object;)I", "GetInvoke_JLcom_company_NetSDK_NET_VIDEOANALYSE_STATE_Ljava_lang_Object_Handler:Com.Company.NetSDK.ICB_fVideoAnalyseStateInvoker, BraveDor")]
		int Invoke (long p0, NET_VIDEOANALYSE_STATE p1, Java.Lang.Object p2);
	}
}
