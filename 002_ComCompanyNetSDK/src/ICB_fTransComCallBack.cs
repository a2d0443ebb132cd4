/*
 * Maps the Java interface CB_fTransComCallBack to C#. The named invoker type wraps Java
 * implementations.
 */
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fTransComCallBack']"
	[Register ("com/company/NetSDK/CB_fTransComCallBack", "", "Com.Company.NetSDK.ICB_fTransComCallBackInvoker")]
	public interface ICB_fTransComCallBack : IJavaObject {
		/// <summary>
		/// The signature (JJ[BI)V reads as long, long, byte array, int, with a void return. The C#
		/// parameters follow it in that order.
		/// </summary>
		[Register ("invoke", "(JJ[BI)V", "GetInvoke_JJarrayBIHandler:Com.Company.NetSDK.ICB_fTransComCallBackInvoker, BraveDor")]
		void Invoke (long p0, long p1, byte[] p2, int p3);
	}
}
