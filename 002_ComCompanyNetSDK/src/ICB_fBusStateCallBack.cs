/*
 * Managed contract for a Java callback whose third argument is an untyped Java object.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fBusStateCallBack", "", "Com.Company.NetSDK.ICB_fBusStateCallBackInvoker")]
	public interface ICB_fBusStateCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Ljava/lang/Object; surfaces as Java.Lang.Object, so an implementation must check or cast
		/// p2 itself before using it.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JJLjava/lang/Object;)V", "GetInvoke_JJLjava_lang_Object_Handler:Com.Company.NetSDK.ICB_fBusStateCallBackInvoker, BraveDor")]
		void Invoke (long p0, long p1, global::Java.Lang.Object p2);
	}
}
