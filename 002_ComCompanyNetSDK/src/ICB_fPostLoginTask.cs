/*
 * Binds a Java callback that starts with an int rather than a long, followed by a post-login task
 * object.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fPostLoginTask", "", "Com.Company.NetSDK.ICB_fPostLoginTaskInvoker")]
	public interface ICB_fPostLoginTask : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("invoke", "(ILcom/company/NetSDK/NET_POST_LOGIN_TASK;)V", "GetInvoke_ILcom_company_NetSDK_NET_POST_LOGIN_TASK_Handler:Com.Company.NetSDK.ICB_fPostLoginTaskInvoker, BraveDor")]
		void Invoke (int p0, global::Com.Company.NetSDK.NET_POST_LOGIN_TASK p1);
	}
}
