/*
 * Managed contract for a Java callback that passes a long, a byte buffer and an int.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fEncryptRealDataCallBackEx", "", "Com.Company.NetSDK.ICB_fEncryptRealDataCallBackExInvoker")]
	public interface ICB_fEncryptRealDataCallBackEx : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// (J[BI)V takes a long, a byte array and an int, and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(J[BI)V", "GetInvoke_JarrayBIHandler:Com.Company.NetSDK.ICB_fEncryptRealDataCallBackExInvoker, BraveDor")]
		void Invoke (long p0, byte[] p1, int p2);
	}
}
