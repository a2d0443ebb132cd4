using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	public partial class INetSDK : global::Java.Lang.Object {
		/// <summary>
		/// The one peer-member table of com/company/NetSDK/INetSDK: every static call in the nine
		/// INetSDK pieces goes through it by "Name.(sig)".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/INetSDK", typeof (INetSDK));
	}
}
