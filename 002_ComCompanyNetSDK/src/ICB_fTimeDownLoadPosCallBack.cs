/*
 * Declares a managed contract for a Java callback that takes a long, three ints and a record file
 * info object, so Java and .NET implementations can exchange this call.
 */
namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds to the Java interface; the invoker in BraveDor wraps Java-side implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fTimeDownLoadPosCallBack", "", "Com.Company.NetSDK.ICB_fTimeDownLoadPosCallBackInvoker")]
	public interface ICB_fTimeDownLoadPosCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Unlike the other record-file callbacks, the object comes last here: (JIIIL...;)V gives
		/// long, int, int, int, then NET_RECORDFILE_INFO.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JIIILcom/company/NetSDK/NET_RECORDFILE_INFO;)V", "GetInvoke_JIIILcom_company_NetSDK_NET_RECORDFILE_INFO_Handler:Com.Company.NetSDK.ICB_fTimeDownLoadPosCallBackInvoker, BraveDor")]
		void Invoke (long p0, int p1, int p2, int p3, global::Com.Company.NetSDK.NET_RECORDFILE_INFO p4);
	}
}
