/*
 * Managed contract for a Java callback of two longs, an untyped Java object and an int.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fPTZStatusProcCallBack", "", "Com.Company.NetSDK.ICB_fPTZStatusProcCallBackInvoker")]
	public interface ICB_fPTZStatusProcCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Because p2 is declared as java/lang/Object, implementations receive Java.Lang.Object and
		/// must cast it themselves.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JJLjava/lang/Object;I)V", "GetInvoke_JJLjava_lang_Object_IHandler:Com.Company.NetSDK.ICB_fPTZStatusProcCallBackInvoker, BraveDor")]
		void Invoke (long p0, long p1, global::Java.Lang.Object p2, int p3);
	}
}
