using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CHANNEL_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_CHANNEL_STATE", DoNotGenerateAcw=true)]
	public partial class SDK_CHANNEL_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
	}
}
