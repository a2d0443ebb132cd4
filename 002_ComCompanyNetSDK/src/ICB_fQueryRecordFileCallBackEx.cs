/*
 * Managed contract for a Java callback taking a long, an extended record file info object and
 * three ints.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fQueryRecordFileCallBackEx", "", "Com.Company.NetSDK.ICB_fQueryRecordFileCallBackExInvoker")]
	public interface ICB_fQueryRecordFileCallBackEx : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("invoke", "(JLcom/company/NetSDK/NET_RECORDFILE_INFOEX;III)V", "GetInvoke_JLcom_company_NetSDK_NET_RECORDFILE_INFOEX_IIIHandler:Com.Company.NetSDK.ICB_fQueryRecordFileCallBackExInvoker, BraveDor")]
		void Invoke (long p0, global::Com.Company.NetSDK.NET_RECORDFILE_INFOEX p1, int p2, int p3, int p4);
	}
}
