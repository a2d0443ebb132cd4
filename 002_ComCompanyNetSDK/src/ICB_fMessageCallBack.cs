/*
 * Binds a Java callback that starts with an int and returns a boolean to a managed interface.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fMessageCallBack", "", "Com.Company.NetSDK.ICB_fMessageCallBackInvoker")]
	public interface ICB_fMessageCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The trailing Z makes Invoke return bool; p2 is an untyped Java object and p3 is a
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(IJLjava/lang/Object;Ljava/lang/String;I)Z", "GetInvoke_IJLjava_lang_Object_Ljava_lang_String_IHandler:Com.Company.NetSDK.ICB_fMessageCallBackInvoker, BraveDor")]
		bool Invoke (int p0, long p1, global::Java.Lang.Object p2, string p3, int p4);
	}
}
