/*
 * Binds a Java callback of one long and three ints to a managed interface.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fRemoteUploadFileCallBack", "", "Com.Company.NetSDK.ICB_fRemoteUploadFileCallBackInvoker")]
	public interface ICB_fRemoteUploadFileCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Shares (JIII)V with the playback position callback, yet names its own invoker, so the
		/// two are not interchangeable.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JIII)V", "GetInvoke_JIIIHandler:Com.Company.NetSDK.ICB_fRemoteUploadFileCallBackInvoker, BraveDor")]
		void Invoke (long p0, int p1, int p2, int p3);
	}
}
