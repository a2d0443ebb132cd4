/*
 * Binds a Java callback whose arguments are two longs, a face-find state object and an int.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fFaceFindStateCallBack", "", "Com.Company.NetSDK.ICB_fFaceFindStateCallBackInvoker")]
	public interface ICB_fFaceFindStateCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Object parameters are written L&lt;package path&gt;;, so this path must match the Java
		/// class NET_CB_FACE_FIND_STATE in com/company/NetSDK.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JJLcom/company/NetSDK/NET_CB_FACE_FIND_STATE;I)V", "GetInvoke_JJLcom_company_NetSDK_NET_CB_FACE_FIND_STATE_IHandler:Com.Company.NetSDK.ICB_fFaceFindStateCallBackInvoker, BraveDor")]
		void Invoke (long p0, long p1, global::Com.Company.NetSDK.NET_CB_FACE_FIND_STATE p2, int p3);
	}
}
