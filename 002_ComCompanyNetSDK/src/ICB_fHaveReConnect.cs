/*
 * Binds a Java callback of a long, a string and an int to a managed interface.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fHaveReConnect", "", "Com.Company.NetSDK.ICB_fHaveReConnectInvoker")]
	public interface ICB_fHaveReConnect : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Uses the same (JLjava/lang/String;I)V shape as the disconnect callback, but registers
		/// its own invoker.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JLjava/lang/String;I)V", "GetInvoke_JLjava_lang_String_IHandler:Com.Company.NetSDK.ICB_fHaveReConnectInvoker, BraveDor")]
		void Invoke (long p0, string p1, int p2);
	}
}
