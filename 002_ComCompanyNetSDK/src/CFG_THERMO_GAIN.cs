/*
 * Wraps a Java object of three int gain settings, each read and written through JNI by field name
 * and int signature. It is the type of both the high and the low temperature gain fields of
 * CFG_THERMOGRAPHY_OPTION. Each instance stands for one Java object, so an instance stored in both
 * parent fields is shared by them, and an edit through one field shows through the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMO_GAIN']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_THERMO_GAIN", DoNotGenerateAcw=true)]
	public class CFG_THERMO_GAIN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMO_GAIN']/field[@name='nAgc']"
		[Register ("nAgc")]
		public int NAgc {
			get {
				// The key nAgc.I names both the Java field and its int type; both parts must match
				// the Java declaration for the lookup to succeed.
				return _members.InstanceFields.GetInt32Value ("nAgc.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAgc.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMO_GAIN']/field[@name='nAgcMaxGain']"
		[Register ("nAgcMaxGain")]
		public int NAgcMaxGain {
			get {
				return _members.InstanceFields.GetInt32Value ("nAgcMaxGain.I", this);
			}
			set {
				// The int is passed through unchanged, with no range applied on the managed side
				// before it reaches the Java field.
				_members.InstanceFields.SetValue ("nAgcMaxGain.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMO_GAIN']/field[@name='nAgcPlateau']"
		[Register ("nAgcPlateau")]
		public int NAgcPlateau {
			get {
				return _members.InstanceFields.GetInt32Value ("nAgcPlateau.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAgcPlateau.I", this, value);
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
			// Every field access in this class goes through this table, which the base class
			// reaches through this property.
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

		protected CFG_THERMO_GAIN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table tied to the Java class name; it is created with the type, before any
		/// instance exists, and is shared by all of them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_THERMO_GAIN", typeof (CFG_THERMO_GAIN));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMO_GAIN']/constructor[@name='CFG_THERMO_GAIN' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_THERMO_GAIN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a peer is already attached, no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must come before FinishCreateInstance so that the call made with this
				// finds the new peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
