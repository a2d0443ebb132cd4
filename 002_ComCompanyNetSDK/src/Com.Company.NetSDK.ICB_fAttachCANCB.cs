using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachCANCB']"
	[Register ("com/company/NetSDK/CB_fAttachCANCB", "", "Com.Company.NetSDK.ICB_fAttachCANCBInvoker")]
	public interface ICB_fAttachCANCB : IJavaObject, IDisposable, IJavaPeerable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachCANCB']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='com.company.NetSDK.NET_CB_CANDATA']]"
		[Register ("invoke", "(JJLcom/company/NetSDK/NET_CB_CANDATA;)V", "GetInvoke_JJLcom_company_NetSDK_NET_CB_CANDATA_Handler:Com.Company.NetSDK.ICB_fAttachCANCBInvoker, BraveDor")]
		void Invoke (long p0, long p1, NET_CB_CANDATA p2);
	
	}
}
