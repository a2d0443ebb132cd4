using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAsyncTransmitInfoCallBack']"
	[Register ("com/company/NetSDK/CB_fAsyncTransmitInfoCallBack", "", "Com.Company.NetSDK.ICB_fAsyncTransmitInfoCallBackInvoker")]
	public interface ICB_fAsyncTransmitInfoCallBack : IJavaObject, IDisposable, IJavaPeerable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAsyncTransmitInfoCallBack']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_CB_TRANSMIT_INFO']]"
		[Register ("invoke", "(JLcom/company/NetSDK/NET_CB_TRANSMIT_INFO;)I", "GetInvoke_JLcom_company_NetSDK_NET_CB_TRANSMIT_INFO_Handler:Com.Company.NetSDK.ICB_fAsyncTransmitInfoCallBackInvoker, BraveDor")]
		int Invoke (long p0, NET_CB_TRANSMIT_INFO p1);
	
	}
}
