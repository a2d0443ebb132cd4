using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_JUNCTION_CARD_NUMBER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_JUNCTION_CARD_NUMBER", DoNotGenerateAcw=true)]
	public partial class SDK_JUNCTION_CARD_NUMBER : global::Java.Lang.Object, global::Java.IO.ISerializable {
	}
}
