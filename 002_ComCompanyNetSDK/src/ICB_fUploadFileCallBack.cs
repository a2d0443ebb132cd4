/*
 * Maps the Java interface CB_fUploadFileCallBack to C#. The named invoker type wraps Java
 * implementations.
 */
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fUploadFileCallBack']"
	[Register ("com/company/NetSDK/CB_fUploadFileCallBack", "", "Com.Company.NetSDK.ICB_fUploadFileCallBackInvoker")]
	public interface ICB_fUploadFileCallBack : IJavaObject {
		/// <summary>
		/// The signature (JIIJ)V reads as long, int, int, long, with a void return. The parameter
		/// order must match it exactly.
		/// </summary>
		[Register ("invoke", "(JIIJ)V", "GetInvoke_JIIJHandler:Com.Company.NetSDK.ICB_fUploadFileCallBackInvoker, BraveDor")]
		void Invoke (long p0, int p1, int p2, long p3);
	}
}
