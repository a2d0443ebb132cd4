using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fALARMEvent']"
	[Register ("com/company/NetSDK/CB_fALARMEvent", "", "Com.Company.NetSDK.ICB_fALARMEventInvoker")]
	public interface ICB_fALARMEvent : IJavaObject, IDisposable, IJavaPeerable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fALARMEvent']/method[@name='invoke' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='double'] and parameter[4][@type='byte[]'] and parameter[5][@type='double']]"
		[Register ("invoke", "(DLjava/lang/Object;D[BD)I", "GetInvoke_DLjava_lang_Object_DarrayBDHandler:Com.Company.NetSDK.ICB_fALARMEventInvoker, BraveDor")]
		int Invoke (double p0, Java.Lang.Object p1, double p2, byte[] p3, double p4);
	
	}
}
