/*
 * Wraps a Java object of class com/company/NetSDK/NET_DEVSTATUS_POWER_INFO with two int fields,
 * one named as a power type and one as a battery percentage. Both properties go through the static
 * JniPeerMembers for that class and read or write the Java field directly on each access. The
 * public constructor creates a new Java object; the protected one wraps an existing one.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATUS_POWER_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEVSTATUS_POWER_INFO", DoNotGenerateAcw=true)]
	public class NET_DEVSTATUS_POWER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Field ids and the constructor are resolved against the JNI class named here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEVSTATUS_POWER_INFO", typeof (NET_DEVSTATUS_POWER_INFO));

		internal static IntPtr class_ref {
			get {
				return NET_DEVSTATUS_POWER_INFO._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to ensure interface invocations succeed on derived types.")]
		protected override IntPtr ThresholdClass {
			get { return NET_DEVSTATUS_POWER_INFO._members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to ensure interface invocations succeed on derived types.")]
		protected override global::System.Type ThresholdType {
			get { return NET_DEVSTATUS_POWER_INFO._members.ManagedPeerType; }
		}

		protected NET_DEVSTATUS_POWER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATUS_POWER_INFO']/constructor[@name='NET_DEVSTATUS_POWER_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_DEVSTATUS_POWER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already attached means no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// ()V selects the Java no-argument constructor.
				var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATUS_POWER_INFO']/field[@name='emPowerType']"
		[Register ("emPowerType")]
		public int EmPowerType {
			get {
				return _members.InstanceFields.GetInt32Value ("emPowerType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPowerType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATUS_POWER_INFO']/field[@name='nBatteryPercent']"
		[Register ("nBatteryPercent")]
		public int NBatteryPercent {
			get {
				// The value is passed through as stored; nothing here limits it to 0 through 100,
				// so callers that show it as a percentage handle out-of-range numbers themselves.
				return _members.InstanceFields.GetInt32Value ("nBatteryPercent.I", this);
			}
			set {
				// Any int is accepted and written unchanged to the Java field.
				_members.InstanceFields.SetValue ("nBatteryPercent.I", this, value);
			}
		}
	}
}
