using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CALLBACK_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_CALLBACK_TYPE", DoNotGenerateAcw=true)]
	public partial class SDK_CALLBACK_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
	}
}
