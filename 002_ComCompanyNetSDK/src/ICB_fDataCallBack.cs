/*
 * Managed contract for a Java callback that hands over a byte buffer and expects an int back.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fDataCallBack", "", "Com.Company.NetSDK.ICB_fDataCallBackInvoker")]
	public interface ICB_fDataCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("invoke", "(JI[BI)I", "GetInvoke_JIarrayBIHandler:Com.Company.NetSDK.ICB_fDataCallBackInvoker, BraveDor")]
		int Invoke (long p0, int p1, byte[] p2, int p3);
	}
}
