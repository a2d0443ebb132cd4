/*
 * Binds a Java callback whose only argument is a device network info object.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fSearchDevicesCB", "", "Com.Company.NetSDK.ICB_fSearchDevicesCBInvoker")]
	public interface ICB_fSearchDevicesCB : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The signature holds one object type and returns void, so Invoke takes exactly one
		/// DEVICE_NET_INFO_EX parameter.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(Lcom/company/NetSDK/DEVICE_NET_INFO_EX;)V", "GetInvoke_Lcom_company_NetSDK_DEVICE_NET_INFO_EX_Handler:Com.Company.NetSDK.ICB_fSearchDevicesCBInvoker, BraveDor")]
		void Invoke (global::Com.Company.NetSDK.DEVICE_NET_INFO_EX p0);
	}
}
