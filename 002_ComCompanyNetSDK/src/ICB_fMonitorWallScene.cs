/*
 * Managed contract for a Java callback that receives a long and a monitor wall scene object.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fMonitorWallScene", "", "Com.Company.NetSDK.ICB_fMonitorWallSceneInvoker")]
	public interface ICB_fMonitorWallScene : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// (JLcom/company/NetSDK/NET_CB_MONITOR_WALL_SCENE;)V takes a long and that object, and
		/// returns void.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JLcom/company/NetSDK/NET_CB_MONITOR_WALL_SCENE;)V", "GetInvoke_JLcom_company_NetSDK_NET_CB_MONITOR_WALL_SCENE_Handler:Com.Company.NetSDK.ICB_fMonitorWallSceneInvoker, BraveDor")]
		void Invoke (long p0, global::Com.Company.NetSDK.NET_CB_MONITOR_WALL_SCENE p1);
	}
}
