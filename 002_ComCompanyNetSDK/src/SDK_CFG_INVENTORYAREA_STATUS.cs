using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CFG_INVENTORYAREA_STATUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_CFG_INVENTORYAREA_STATUS", DoNotGenerateAcw=true)]
	public partial class SDK_CFG_INVENTORYAREA_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
	}
}
