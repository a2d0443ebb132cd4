/*
 * Managed contract for a Java callback with six arguments, including a string, a boolean and a
 * device-info object.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fHaveLogin", "", "Com.Company.NetSDK.ICB_fHaveLoginInvoker")]
	public interface ICB_fHaveLogin : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("invoke", "(JLjava/lang/String;IZLcom/company/NetSDK/NET_DEVICEINFO_Ex;I)V", "GetInvoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_IHandler:Com.Company.NetSDK.ICB_fHaveLoginInvoker, BraveDor")]
		void Invoke (long p0, string p1, int p2, bool p3, global::Com.Company.NetSDK.NET_DEVICEINFO_Ex p4, int p5);
	}
}
