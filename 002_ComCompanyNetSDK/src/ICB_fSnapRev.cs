/*
 * Managed contract for a Java callback passing a long, a byte array and three ints.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fSnapRev", "", "Com.Company.NetSDK.ICB_fSnapRevInvoker")]
	public interface ICB_fSnapRev : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// (J[BIII)V maps to p0 through p4 in order and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(J[BIII)V", "GetInvoke_JarrayBIIIHandler:Com.Company.NetSDK.ICB_fSnapRevInvoker, BraveDor")]
		void Invoke (long p0, byte[] p1, int p2, int p3, int p4);
	}
}
