/*
 * Managed contract for a Java callback passing a long, an int, a byte buffer and an int.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fRealDataCallBack", "", "Com.Company.NetSDK.ICB_fRealDataCallBackInvoker")]
	public interface ICB_fRealDataCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Takes the same (JI[BI) arguments as the data callback, but V here means Invoke returns
		/// nothing.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JI[BI)V", "GetInvoke_JIarrayBIHandler:Com.Company.NetSDK.ICB_fRealDataCallBackInvoker, BraveDor")]
		void Invoke (long p0, int p1, byte[] p2, int p3);
	}
}
