/*
 * Maps the Java interface CB_pfAudioDataCallBack to C#. The named invoker type wraps Java
 * implementations.
 */
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_pfAudioDataCallBack']"
	[Register ("com/company/NetSDK/CB_pfAudioDataCallBack", "", "Com.Company.NetSDK.ICB_pfAudioDataCallBackInvoker")]
	public interface ICB_pfAudioDataCallBack : IJavaObject {
		/// <summary>
		/// Java byte is signed, so the trailing B becomes sbyte here, while the [B array stays
		/// byte[].
		/// </summary>
		[Register ("invoke", "(J[BB)V", "GetInvoke_JarrayBBHandler:Com.Company.NetSDK.ICB_pfAudioDataCallBackInvoker, BraveDor")]
		void Invoke (long p0, byte[] p1, sbyte p2);
	}
}
