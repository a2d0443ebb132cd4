/*
 * Maps the Java interface CB_fUpgradeCallBackEx to C#. The named invoker type wraps Java
 * implementations.
 */
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fUpgradeCallBackEx']"
	[Register ("com/company/NetSDK/CB_fUpgradeCallBackEx", "", "Com.Company.NetSDK.ICB_fUpgradeCallBackExInvoker")]
	public interface ICB_fUpgradeCallBackEx : IJavaObject {
		/// <summary>
		/// The signature (JJJJ)V means four Java longs, each a 64-bit C# long, with a void return.
		/// </summary>
		[Register ("invoke", "(JJJJ)V", "GetInvoke_JJJJHandler:Com.Company.NetSDK.ICB_fUpgradeCallBackExInvoker, BraveDor")]
		void Invoke (long p0, long p1, long p2, long p3);
	}
}
