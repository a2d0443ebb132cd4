/*
 * Binds a Java callback that receives a long and a gyro data object to a managed interface.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fNotifyGyroDataCallBack", "", "Com.Company.NetSDK.ICB_fNotifyGyroDataCallBackInvoker")]
	public interface ICB_fNotifyGyroDataCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Invoke must keep exactly two parameters, long then NET_NOTIFY_GYRO_DATA_INFO, to match
		/// (JL...;)V.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JLcom/company/NetSDK/NET_NOTIFY_GYRO_DATA_INFO;)V", "GetInvoke_JLcom_company_NetSDK_NET_NOTIFY_GYRO_DATA_INFO_Handler:Com.Company.NetSDK.ICB_fNotifyGyroDataCallBackInvoker, BraveDor")]
		void Invoke (long p0, global::Com.Company.NetSDK.NET_NOTIFY_GYRO_DATA_INFO p1);
	}
}
