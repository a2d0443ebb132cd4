namespace Com.Company.NetSDK {
	/// <summary>
	/// Registered against the Java interface; its invoker lives in the BraveDor assembly.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fRemoteUpgradeCallBack", "", "Com.Company.NetSDK.ICB_fRemoteUpgradeCallBackInvoker")]
	public interface ICB_fRemoteUpgradeCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Longs map to C# long, so the two trailing values are 64-bit and need no widening.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JJIJJ)V", "GetInvoke_JJIJJHandler:Com.Company.NetSDK.ICB_fRemoteUpgradeCallBackInvoker, BraveDor")]
		void Invoke (long p0, long p1, int p2, long p3, long p4);
	}
}
