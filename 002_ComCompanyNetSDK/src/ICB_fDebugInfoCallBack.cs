/*
 * Binds a Java callback that receives a long, a byte array and an int.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fDebugInfoCallBack", "", "Com.Company.NetSDK.ICB_fDebugInfoCallBackInvoker")]
	public interface ICB_fDebugInfoCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Shares the (J[BI)V signature and handler name pattern with other callbacks, but the
		/// connector names this interface's own invoker.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(J[BI)V", "GetInvoke_JarrayBIHandler:Com.Company.NetSDK.ICB_fDebugInfoCallBackInvoker, BraveDor")]
		void Invoke (long p0, byte[] p1, int p2);
	}
}
