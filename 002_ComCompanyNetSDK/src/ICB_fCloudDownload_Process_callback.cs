/*
 * Binds a Java callback carrying a long, an int, a double and an int to a managed interface.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fCloudDownload_Process_callback", "", "Com.Company.NetSDK.ICB_fCloudDownload_Process_callbackInvoker")]
	public interface ICB_fCloudDownload_Process_callback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// D in (JIDI)V is the JNI code for double, which is why p2 is double rather than float.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JIDI)V", "GetInvoke_JIDIHandler:Com.Company.NetSDK.ICB_fCloudDownload_Process_callbackInvoker, BraveDor")]
		void Invoke (long p0, int p1, double p2, int p3);
	}
}
