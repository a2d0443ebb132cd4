/*
 * Maps the Java interface CB_fVideoAnalyseTrackProc to C#. The named invoker type wraps Java
 * objects that implement it.
 */
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fVideoAnalyseTrackProc']"
	[Register ("com/company/NetSDK/CB_fVideoAnalyseTrackProc", "", "Com.Company.NetSDK.ICB_fVideoAnalyseTrackProcInvoker")]
	public interface ICB_fVideoAnalyseTrackProc : IJavaObject {
		/// <summary>
		/// The signature (JL...NET_VIDEO_ANALYSE_TRACK_PROC;)V means a long and a
		/// NET_VIDEO_ANALYSE_TRACK_PROC object, with a void return.
		/// </summary>
		[Register ("invoke", "(JLcom/company/NetSDK/NET_VIDEO_ANALYSE_TRACK_PROC;)V", "GetInvoke_JLcom_company_NetSDK_NET_VIDEO_ANALYSE_TRACK_PROC_Handler:Com.Company.NetSDK.ICB_fVideoAnalyseTrackProcInvoker, BraveDor")]
		void Invoke (long p0, NET_VIDEO_ANALYSE_TRACK_PROC p1);
	}
}
