namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds to the Java interface of the same name through the invoker in the BraveDor assembly.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fDownLoadPosCallBack", "", "Com.Company.NetSDK.ICB_fDownLoadPosCallBackInvoker")]
	public interface ICB_fDownLoadPosCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Descriptor is long, int, int with void return; the handler name encodes this shape and
		/// must change with it.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JII)V", "GetInvoke_JIIHandler:Com.Company.NetSDK.ICB_fDownLoadPosCallBackInvoker, BraveDor")]
		void Invoke (long p0, int p1, int p2);
	}
}
