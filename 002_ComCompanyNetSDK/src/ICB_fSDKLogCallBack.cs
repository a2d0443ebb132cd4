/*
 * Managed contract for a Java callback that takes a byte array and an int and returns an int.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fSDKLogCallBack", "", "Com.Company.NetSDK.ICB_fSDKLogCallBackInvoker")]
	public interface ICB_fSDKLogCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("invoke", "([BI)I", "GetInvoke_arrayBIHandler:Com.Company.NetSDK.ICB_fSDKLogCallBackInvoker, BraveDor")]
		int Invoke (byte[] p0, int p1);
	}
}
