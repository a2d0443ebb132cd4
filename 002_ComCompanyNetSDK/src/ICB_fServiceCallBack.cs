/*
 * Binds a Java callback of a long, a string, a short, an int and an object that returns an int.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fServiceCallBack", "", "Com.Company.NetSDK.ICB_fServiceCallBackInvoker")]
	public interface ICB_fServiceCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("invoke", "(JLjava/lang/String;SILjava/lang/Object;)I", "GetInvoke_JLjava_lang_String_SILjava_lang_Object_Handler:Com.Company.NetSDK.ICB_fServiceCallBackInvoker, BraveDor")]
		int Invoke (long p0, string p1, short p2, int p3, global::Java.Lang.Object p4);
	}
}
