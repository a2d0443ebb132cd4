/*
 * Managed contract for a Java callback taking one long followed by three ints.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fDecPlayBackPosCallBack", "", "Com.Company.NetSDK.ICB_fDecPlayBackPosCallBackInvoker")]
	public interface ICB_fDecPlayBackPosCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The handler name GetInvoke_JIIIHandler spells out the same codes as (JIII)V, so both
		/// must change together.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JIII)V", "GetInvoke_JIIIHandler:Com.Company.NetSDK.ICB_fDecPlayBackPosCallBackInvoker, BraveDor")]
		void Invoke (long p0, int p1, int p2, int p3);
	}
}
