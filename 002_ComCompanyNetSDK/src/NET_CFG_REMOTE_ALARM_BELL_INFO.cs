/*
 * Exposes an existing Java class to managed code that holds a single int field, which EmMode reads
 * and writes over JNI on each access. The managed object keeps no copy of the value, only a handle
 * to the Java object. Field and constructor lookups for every instance go through the shared
 * _members table. The parameterless constructor creates a new Java object, and the protected
 * constructor adopts one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_REMOTE_ALARM_BELL_INFO']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_CFG_REMOTE_ALARM_BELL_INFO", DoNotGenerateAcw=true)]
	public class NET_CFG_REMOTE_ALARM_BELL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_REMOTE_ALARM_BELL_INFO']/field[@name='emMode']"
		[global::Android.Runtime.Register ("emMode")]
		public int EmMode {
			get {
				return _members.InstanceFields.GetInt32Value ("emMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMode.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		protected NET_CFG_REMOTE_ALARM_BELL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_REMOTE_ALARM_BELL_INFO']/constructor[@name='NET_CFG_REMOTE_ALARM_BELL_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_CFG_REMOTE_ALARM_BELL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the Java object exists, so this constructor
			// returns early rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle runs before FinishCreateInstance, so this wrapper owns the new
				// reference and is linked to the Java object before the Java constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Shared by every instance. It pairs the JNI class name with this managed type, and all
		/// member lookups above go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CFG_REMOTE_ALARM_BELL_INFO", typeof (NET_CFG_REMOTE_ALARM_BELL_INFO));
	}
}
