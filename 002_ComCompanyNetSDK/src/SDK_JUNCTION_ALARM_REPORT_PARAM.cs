using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_JUNCTION_ALARM_REPORT_PARAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_JUNCTION_ALARM_REPORT_PARAM", DoNotGenerateAcw=true)]
	public partial class SDK_JUNCTION_ALARM_REPORT_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
	}
}
