/*
 * Mirrors a Java callback interface so a managed class can receive its single invoke call through
 * the Android binding layer.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fBurnCheckCallBack", "", "Com.Company.NetSDK.ICB_fBurnCheckCallBackInvoker")]
	public interface ICB_fBurnCheckCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature must match the Java method exactly: two longs, then
		/// NET_CB_BURN_CHECK_STATE, with a void return.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JJLcom/company/NetSDK/NET_CB_BURN_CHECK_STATE;)V", "GetInvoke_JJLcom_company_NetSDK_NET_CB_BURN_CHECK_STATE_Handler:Com.Company.NetSDK.ICB_fBurnCheckCallBackInvoker, BraveDor")]
		void Invoke (long p0, long p1, global::Com.Company.NetSDK.NET_CB_BURN_CHECK_STATE p2);
	}
}
