/*
 * Binds a Java callback that delivers a long, a radiometry data object and an int to a managed
 * interface.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fRadiometryAttachCB", "", "Com.Company.NetSDK.ICB_fRadiometryAttachCBInvoker")]
	public interface ICB_fRadiometryAttachCB : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The int follows the object in both the JNI signature and Invoke, so the parameter order
		/// must stay as declared.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JLcom/company/NetSDK/NET_RADIOMETRY_DATA;I)V", "GetInvoke_JLcom_company_NetSDK_NET_RADIOMETRY_DATA_IHandler:Com.Company.NetSDK.ICB_fRadiometryAttachCBInvoker, BraveDor")]
		void Invoke (long p0, global::Com.Company.NetSDK.NET_RADIOMETRY_DATA p1, int p2);
	}
}
