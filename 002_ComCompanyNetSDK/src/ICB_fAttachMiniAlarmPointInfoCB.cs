/*
 * Declares the managed side of a Java callback interface, so the Android binding layer can connect
 * Java and .NET implementations of its single invoke method.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fAttachMiniAlarmPointInfoCB", "", "Com.Company.NetSDK.ICB_fAttachMiniAlarmPointInfoCBInvoker")]
	public interface ICB_fAttachMiniAlarmPointInfoCB : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature (JJL...;J)V means long, long, the radar alarm-point object, then long,
		/// with a void return, matching Invoke's parameter order.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(JJLcom/company/NetSDK/NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO;J)V", "GetInvoke_JJLcom_company_NetSDK_NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO_JHandler:Com.Company.NetSDK.ICB_fAttachMiniAlarmPointInfoCBInvoker, BraveDor")]
		void Invoke (long p0, long p1, global::Com.Company.NetSDK.NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO p2, long p3);
	}
}
