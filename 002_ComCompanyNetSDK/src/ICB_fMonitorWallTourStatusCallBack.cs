/*
 * Binds a Java callback of two longs and a tour-status object to a managed interface through the
 * Android runtime.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fMonitorWallTourStatusCallBack", "", "Com.Company.NetSDK.ICB_fMonitorWallTourStatusCallBackInvoker")]
	public interface ICB_fMonitorWallTourStatusCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Renaming the Java class NET_WM_TOUR_STATUS_INFO means updating both the signature and
		/// the handler name, which embeds the same path with underscores.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JJLcom/company/NetSDK/NET_WM_TOUR_STATUS_INFO;)V", "GetInvoke_JJLcom_company_NetSDK_NET_WM_TOUR_STATUS_INFO_Handler:Com.Company.NetSDK.ICB_fMonitorWallTourStatusCallBackInvoker, BraveDor")]
		void Invoke (long p0, long p1, global::Com.Company.NetSDK.NET_WM_TOUR_STATUS_INFO p2);
	}
}
