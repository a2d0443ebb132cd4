using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachBurnStateCB']"
	[Register ("com/company/NetSDK/CB_fAttachBurnStateCB", "", "Com.Company.NetSDK.ICB_fAttachBurnStateCBInvoker")]
	public interface ICB_fAttachBurnStateCB : IJavaObject, IDisposable, IJavaPeerable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachBurnStateCB']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='com.company.NetSDK.NET_OUT_BURN_GET_STATE']]"
		[Register ("invoke", "(JJJLcom/company/NetSDK/NET_OUT_BURN_GET_STATE;)V", "GetInvoke_JJJLcom_company_NetSDK_NET_OUT_BURN_GET_STATE_Handler:Com.Company.NetSDK.ICB_fAttachBurnStateCBInvoker, BraveDor")]
		void Invoke (long p0, long p1, long p2, NET_OUT_BURN_GET_STATE p3);
	
	}
}
