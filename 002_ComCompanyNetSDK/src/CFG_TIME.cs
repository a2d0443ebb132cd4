/*
 * Wraps a Java time-of-day object whose hour, minute and second are separate int fields, each read
 * and written through JNI by name and int signature. Setting a full time takes three separate
 * calls, so code that reads between them can see a mix of old and new parts.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TIME']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_TIME", DoNotGenerateAcw=true)]
	public class CFG_TIME : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TIME']/field[@name='dwHour']"
		[Register ("dwHour")]
		public int DwHour {
			get {
				// The key dwHour.I selects the Java int field; any int is stored as given, so 25
				// is kept as 25 and not wrapped to 1 by this code.
				return _members.InstanceFields.GetInt32Value ("dwHour.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwHour.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TIME']/field[@name='dwMinute']"
		[Register ("dwMinute")]
		public int DwMinute {
			get {
				return _members.InstanceFields.GetInt32Value ("dwMinute.I", this);
			}
			set {
				// Writes only the minute field; the hour and second fields are left as they are.
				_members.InstanceFields.SetValue ("dwMinute.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TIME']/field[@name='dwSecond']"
		[Register ("dwSecond")]
		public int DwSecond {
			get {
				return _members.InstanceFields.GetInt32Value ("dwSecond.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSecond.I", this, value);
			}
		}

		/// <summary>
		/// Raw handle of the bound Java class, the same value ThresholdClass returns.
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
		/// Wraps an existing Java time object; transfer decides whether this wrapper owns the
		/// passed reference.
		/// </summary>
		protected CFG_TIME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_TIME", typeof (CFG_TIME));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_TIME']/constructor[@name='CFG_TIME' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_TIME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already attached peer in place instead of creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives the wrapper ownership of the fresh reference before
				// FinishCreateInstance is handed this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
