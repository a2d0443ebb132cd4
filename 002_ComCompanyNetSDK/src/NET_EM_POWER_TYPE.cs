/*
 * Exposes a Java class of power-source codes to C#, with a wrapper that can also create instances
 * of that class. The codes are Unknown -1, PowerAdapter 0, Battery 1 and BatteryAndPoweradapter 2.
 * Zero is therefore a real value here: an int left at its default of 0 reads as PowerAdapter, not
 * Unknown. As constants, the codes are copied into any assembly that uses them, so a changed value
 * takes effect there only after that assembly is rebuilt.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_POWER_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_POWER_TYPE", DoNotGenerateAcw=true)]
	public partial class NET_EM_POWER_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Java class handle from the shared peer table; the JNI handle comes from _members and is
		/// not looked up again on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the static member table, so field and method access for every
		/// instance runs through one cached lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class as the point where the base class's type comparison stops.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper; no new Java object is built.
		/// </summary>
		protected NET_EM_POWER_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_POWER_TYPE']/field[@name='NET_EM_POWER_TYPE_BATTERY']"
		[Register ("NET_EM_POWER_TYPE_BATTERY")]
		public const int NetEmPowerTypeBattery = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_POWER_TYPE']/field[@name='NET_EM_POWER_TYPE_BATTERY_AND_POWERADAPTER']"
		[Register ("NET_EM_POWER_TYPE_BATTERY_AND_POWERADAPTER")]
		public const int NetEmPowerTypeBatteryAndPoweradapter = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_POWER_TYPE']/field[@name='NET_EM_POWER_TYPE_POWERADAPTER']"
		[Register ("NET_EM_POWER_TYPE_POWERADAPTER")]
		public const int NetEmPowerTypePoweradapter = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_POWER_TYPE']/field[@name='NET_EM_POWER_TYPE_UNKNOWN']"
		[Register ("NET_EM_POWER_TYPE_UNKNOWN")]
		public const int NetEmPowerTypeUnknown = (int) -1;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_POWER_TYPE']/constructor[@name='NET_EM_POWER_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_POWER_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when Java created the object first, so returning here
			// avoids allocating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than a fixed type, so that a subclass constructs its own Java
				// type through the same no-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once per type and shared by all instances; class_ref, JniPeerMembers and both
		/// threshold members all read from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_POWER_TYPE", typeof (NET_EM_POWER_TYPE));
	}
}
