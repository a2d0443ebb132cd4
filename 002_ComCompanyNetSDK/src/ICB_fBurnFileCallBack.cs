/*
 * Binds a Java callback of two longs and two ints to a managed interface.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fBurnFileCallBack", "", "Com.Company.NetSDK.ICB_fBurnFileCallBackInvoker")]
	public interface ICB_fBurnFileCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// (JJII)V reads as long, long, int, int with a void return, and Invoke's parameters must
		/// keep that order.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JJII)V", "GetInvoke_JJIIHandler:Com.Company.NetSDK.ICB_fBurnFileCallBackInvoker, BraveDor")]
		void Invoke (long p0, long p1, int p2, int p3);
	}
}
