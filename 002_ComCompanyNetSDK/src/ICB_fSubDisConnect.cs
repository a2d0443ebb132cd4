/*
 * Binds a Java callback of an int, a boolean and two longs.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fSubDisConnect", "", "Com.Company.NetSDK.ICB_fSubDisConnectInvoker")]
	public interface ICB_fSubDisConnect : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("invoke", "(IZJJ)V", "GetInvoke_IZJJHandler:Com.Company.NetSDK.ICB_fSubDisConnectInvoker, BraveDor")]
		void Invoke (int p0, bool p1, long p2, long p3);
	}
}
