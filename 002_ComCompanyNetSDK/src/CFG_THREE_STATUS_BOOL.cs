/*
 * Holds three int constants for a yes, no or unknown state: -1 for unknown, 0 for false and 1 for
 * true. The constants are plain C# values and are not read from the Java class at run time. The
 * class declares no instance fields, so an instance carries nothing but its Java peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THREE_STATUS_BOOL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_THREE_STATUS_BOOL", DoNotGenerateAcw=true)]
	public class CFG_THREE_STATUS_BOOL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THREE_STATUS_BOOL']/field[@name='CFG_BOOL_STATUS_FALSE']"
		[Register ("CFG_BOOL_STATUS_FALSE")]
		public const int CfgBoolStatusFalse = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THREE_STATUS_BOOL']/field[@name='CFG_BOOL_STATUS_TRUE']"
		[Register ("CFG_BOOL_STATUS_TRUE")]
		public const int CfgBoolStatusTrue = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THREE_STATUS_BOOL']/field[@name='CFG_BOOL_STATUS_UNKNOWN']"
		[Register ("CFG_BOOL_STATUS_UNKNOWN")]
		public const int CfgBoolStatusUnknown = (int) -1;

		/// <summary>
		/// Raw handle of the bound Java class; the constants above need no JNI access, but
		/// construction and this handle do.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The member table returned here serves only construction, since the class declares no
		/// fields to look up.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object reference; with no instance fields, wrapping adds no
		/// readable state.
		/// </summary>
		protected CFG_THREE_STATUS_BOOL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The member table is still needed for the constructor even though no fields are declared.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_THREE_STATUS_BOOL", typeof (CFG_THREE_STATUS_BOOL));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THREE_STATUS_BOOL']/constructor[@name='CFG_THREE_STATUS_BOOL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_THREE_STATUS_BOOL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java peer already exists, so no extra Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation goes through the no-argument signature ()V, and the handle is attached
				// before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
