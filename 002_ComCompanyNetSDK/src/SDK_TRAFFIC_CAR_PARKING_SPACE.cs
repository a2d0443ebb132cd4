using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TRAFFIC_CAR_PARKING_SPACE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_TRAFFIC_CAR_PARKING_SPACE", DoNotGenerateAcw=true)]
	public partial class SDK_TRAFFIC_CAR_PARKING_SPACE : global::Java.Lang.Object, global::Java.IO.ISerializable {
	}
}
