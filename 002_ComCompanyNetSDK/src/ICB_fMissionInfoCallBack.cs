namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds to the Java interface of the same name; its invoker lives in the BraveDor assembly.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fMissionInfoCallBack", "", "Com.Company.NetSDK.ICB_fMissionInfoCallBackInvoker")]
	public interface ICB_fMissionInfoCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Both object parameters are untyped Java.Lang.Object, so implementers must cast to the
		/// expected class themselves.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JILjava/lang/Object;Ljava/lang/Object;)V", "GetInvoke_JILjava_lang_Object_Ljava_lang_Object_Handler:Com.Company.NetSDK.ICB_fMissionInfoCallBackInvoker, BraveDor")]
		void Invoke (long p0, int p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3);
	}
}
