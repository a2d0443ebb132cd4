/*
 * Binds a Java callback of a long, an int, a byte array and two ints.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fRealDataCallBackEx", "", "Com.Company.NetSDK.ICB_fRealDataCallBackExInvoker")]
	public interface ICB_fRealDataCallBackEx : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// (JI[BII)V has one more int than the plain real data callback, and that int surfaces as
		/// p4.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JI[BII)V", "GetInvoke_JIarrayBIIHandler:Com.Company.NetSDK.ICB_fRealDataCallBackExInvoker, BraveDor")]
		void Invoke (long p0, int p1, byte[] p2, int p3, int p4);
	}
}
