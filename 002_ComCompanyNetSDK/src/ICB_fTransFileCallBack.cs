/*
 * Maps the Java interface CB_fTransFileCallBack to C#. The named invoker type wraps Java
 * implementations.
 */
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fTransFileCallBack']"
	[Register ("com/company/NetSDK/CB_fTransFileCallBack", "", "Com.Company.NetSDK.ICB_fTransFileCallBackInvoker")]
	public interface ICB_fTransFileCallBack : IJavaObject {
		/// <summary>
		/// The signature (JIIII)V means one long and then four ints, with a void return. The
		/// handler named in the connector string dispatches the call.
		/// </summary>
		[Register ("invoke", "(JIIII)V", "GetInvoke_JIIIIHandler:Com.Company.NetSDK.ICB_fTransFileCallBackInvoker, BraveDor")]
		void Invoke (long p0, int p1, int p2, int p3, int p4);
	}
}
