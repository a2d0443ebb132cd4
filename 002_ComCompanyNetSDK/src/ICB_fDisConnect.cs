/*
 * Binds a Java callback of a long, a string and an int to a managed interface.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fDisConnect", "", "Com.Company.NetSDK.ICB_fDisConnectInvoker")]
	public interface ICB_fDisConnect : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Ljava/lang/String; is marshalled to a .NET string, so p1 arrives as string rather than a
		/// Java object.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JLjava/lang/String;I)V", "GetInvoke_JLjava_lang_String_IHandler:Com.Company.NetSDK.ICB_fDisConnectInvoker, BraveDor")]
		void Invoke (long p0, string p1, int p2);
	}
}
