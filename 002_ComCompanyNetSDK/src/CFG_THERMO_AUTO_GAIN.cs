/*
 * Wraps a small Java object of four int settings that are read and written one field at a time
 * through JNI by name and int signature. It is the type of the nested StAutoGain value in
 * CFG_THERMOGRAPHY_OPTION. Each property goes straight to the Java field, so changes made through
 * a wrapper obtained from that parent land in the object the parent's field points to, with no
 * need to assign it back.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMO_AUTO_GAIN']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_THERMO_AUTO_GAIN", DoNotGenerateAcw=true)]
	public class CFG_THERMO_AUTO_GAIN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMO_AUTO_GAIN']/field[@name='nHighToLow']"
		[Register ("nHighToLow")]
		public int NHighToLow {
			get {
				// Each read is a fresh JNI field access with nothing cached, so the value reflects
				// the Java object at the moment of the call.
				return _members.InstanceFields.GetInt32Value ("nHighToLow.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHighToLow.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMO_AUTO_GAIN']/field[@name='nHLROI']"
		[Register ("nHLROI")]
		public int NHLROI {
			get {
				// NHLROI and NLHROI differ only in letter order and map to separate Java fields;
				// only the key string decides which field is touched.
				return _members.InstanceFields.GetInt32Value ("nHLROI.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHLROI.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMO_AUTO_GAIN']/field[@name='nLHROI']"
		[Register ("nLHROI")]
		public int NLHROI {
			get {
				return _members.InstanceFields.GetInt32Value ("nLHROI.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLHROI.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMO_AUTO_GAIN']/field[@name='nLowToHigh']"
		[Register ("nLowToHigh")]
		public int NLowToHigh {
			get {
				return _members.InstanceFields.GetInt32Value ("nLowToHigh.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLowToHigh.I", this, value);
			}
		}

		/// <summary>
		/// Same handle as ThresholdClass, kept static so the Java class can be reached without an
		/// instance.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object, the path by which a getter can hand back the object
		/// stored in a parent's field.
		/// </summary>
		protected CFG_THERMO_AUTO_GAIN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_THERMO_AUTO_GAIN", typeof (CFG_THERMO_AUTO_GAIN));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMO_AUTO_GAIN']/constructor[@name='CFG_THERMO_AUTO_GAIN' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_THERMO_AUTO_GAIN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Exits early when a peer handle is already present, leaving the existing Java object
			// in place.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the new local reference passes to this wrapper, and the handle must
				// be in place before FinishCreateInstance is given this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
