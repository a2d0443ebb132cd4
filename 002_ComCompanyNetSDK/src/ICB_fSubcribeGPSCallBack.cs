/*
 * Managed contract for a Java callback that receives a long and a GPS_Info object.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fSubcribeGPSCallBack", "", "Com.Company.NetSDK.ICB_fSubcribeGPSCallBackInvoker")]
	public interface ICB_fSubcribeGPSCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The class path com/company/NetSDK/GPS_Info appears in the signature and again, with
		/// underscores, in the handler name.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JLcom/company/NetSDK/GPS_Info;)V", "GetInvoke_JLcom_company_NetSDK_GPS_Info_Handler:Com.Company.NetSDK.ICB_fSubcribeGPSCallBackInvoker, BraveDor")]
		void Invoke (long p0, global::Com.Company.NetSDK.GPS_Info p1);
	}
}
