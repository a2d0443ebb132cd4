/*
 * Defines int codes: 0 for CfgTimeperiodSwitchModeUnknown, 1 for CfgTimeperiodSwitchModeBycolor, 2
 * for CfgTimeperiodSwitchModeBybrightness and 3 for CfgTimeperiodSwitchModeBypos, declared out of
 * numeric order. Because they are C# consts, their values are compiled into any caller that uses
 * them, so a change here reaches already-built callers only after they are rebuilt. An int left at
 * 0 matches the Unknown code.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TIMEPERIOD_SWITCH_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_TIMEPERIOD_SWITCH_MODE", DoNotGenerateAcw=true)]
	public class CFG_TIMEPERIOD_SWITCH_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TIMEPERIOD_SWITCH_MODE']/field[@name='CFG_TIMEPERIOD_SWITCH_MODE_BYBRIGHTNESS']"
		[Register ("CFG_TIMEPERIOD_SWITCH_MODE_BYBRIGHTNESS")]
		public const int CfgTimeperiodSwitchModeBybrightness = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TIMEPERIOD_SWITCH_MODE']/field[@name='CFG_TIMEPERIOD_SWITCH_MODE_BYCOLOR']"
		[Register ("CFG_TIMEPERIOD_SWITCH_MODE_BYCOLOR")]
		public const int CfgTimeperiodSwitchModeBycolor = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TIMEPERIOD_SWITCH_MODE']/field[@name='CFG_TIMEPERIOD_SWITCH_MODE_BYPOS']"
		[Register ("CFG_TIMEPERIOD_SWITCH_MODE_BYPOS")]
		public const int CfgTimeperiodSwitchModeBypos = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TIMEPERIOD_SWITCH_MODE']/field[@name='CFG_TIMEPERIOD_SWITCH_MODE_UNKNOWN']"
		[Register ("CFG_TIMEPERIOD_SWITCH_MODE_UNKNOWN")]
		public const int CfgTimeperiodSwitchModeUnknown = (int) 0;

		/// <summary>
		/// Raw handle of the bound Java class; reading the constants needs no such handle, but
		/// constructing an instance does.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member table for the base class, used here only by the constructor since no fields
			// are declared.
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

		protected CFG_TIMEPERIOD_SWITCH_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table created with the type and tied to the Java class name shared by all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_TIMEPERIOD_SWITCH_MODE", typeof (CFG_TIMEPERIOD_SWITCH_MODE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TIMEPERIOD_SWITCH_MODE']/constructor[@name='CFG_TIMEPERIOD_SWITCH_MODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_TIMEPERIOD_SWITCH_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early when a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object through the no-argument signature ()V for the
				// runtime type of this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached here, before FinishCreateInstance, which is passed
				// this and acts on its peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation begun by StartCreateInstance on the Java object now held
				// by this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
