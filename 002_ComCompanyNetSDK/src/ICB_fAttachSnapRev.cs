namespace Com.Company.NetSDK {
	/// <summary>
	/// The Java type path and the invoker name must stay in step with the Java library and the
	/// class in the BraveDor assembly.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fAttachSnapRev", "", "Com.Company.NetSDK.ICB_fAttachSnapRevInvoker")]
	public interface ICB_fAttachSnapRev : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Descriptor reads as long then an object, returning void; the handler name after the
		/// colon is looked up by reflection on the invoker.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JLcom/company/NetSDK/NET_CB_ATTACH_SNAP_INFO;)V", "GetInvoke_JLcom_company_NetSDK_NET_CB_ATTACH_SNAP_INFO_Handler:Com.Company.NetSDK.ICB_fAttachSnapRevInvoker, BraveDor")]
		void Invoke (long p0, global::Com.Company.NetSDK.NET_CB_ATTACH_SNAP_INFO p1);
	}
}
