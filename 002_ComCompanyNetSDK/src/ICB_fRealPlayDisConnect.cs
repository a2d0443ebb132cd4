/*
 * Managed contract for a Java callback taking just a long and an int.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fRealPlayDisConnect", "", "Com.Company.NetSDK.ICB_fRealPlayDisConnectInvoker")]
	public interface ICB_fRealPlayDisConnect : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// (JI)V means a long, then an int, with a void return.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JI)V", "GetInvoke_JIHandler:Com.Company.NetSDK.ICB_fRealPlayDisConnectInvoker, BraveDor")]
		void Invoke (long p0, int p1);
	}
}
