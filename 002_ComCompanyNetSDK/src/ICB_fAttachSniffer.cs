/*
 * Maps a Java callback that takes a long, a byte buffer and an int onto a managed interface.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fAttachSniffer", "", "Com.Company.NetSDK.ICB_fAttachSnifferInvoker")]
	public interface ICB_fAttachSniffer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("invoke", "(J[BI)V", "GetInvoke_JarrayBIHandler:Com.Company.NetSDK.ICB_fAttachSnifferInvoker, BraveDor")]
		void Invoke (long p0, byte[] p1, int p2);
	}
}
