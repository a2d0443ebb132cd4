/*
 * Maps the Java interface CB_fUpgradeCallBack to C#. The named invoker type wraps Java
 * implementations.
 */
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fUpgradeCallBack']"
	[Register ("com/company/NetSDK/CB_fUpgradeCallBack", "", "Com.Company.NetSDK.ICB_fUpgradeCallBackInvoker")]
	public interface ICB_fUpgradeCallBack : IJavaObject {
		/// <summary>
		/// The signature (JJII)V means two longs, then two ints, with a void return. This matches
		/// the C# parameters one for one.
		/// </summary>
		[Register ("invoke", "(JJII)V", "GetInvoke_JJIIHandler:Com.Company.NetSDK.ICB_fUpgradeCallBackInvoker, BraveDor")]
		void Invoke (long p0, long p1, int p2, int p3);
	}
}
