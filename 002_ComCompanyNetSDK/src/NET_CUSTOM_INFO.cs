/*
 * Wraps a Java object of class com/company/NetSDK/NET_CUSTOM_INFO, so managed code can create one
 * and read or write its one int field, nCargoChannelNum, through JNI. No value is held on the
 * managed side: every get or set goes to the Java object.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CUSTOM_INFO", DoNotGenerateAcw=true)]
	public class NET_CUSTOM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static, so one lookup table serves every instance; the constructor and the property find
		/// their Java members in it by name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CUSTOM_INFO", typeof (NET_CUSTOM_INFO));
		internal static new IntPtr class_ref {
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

		protected NET_CUSTOM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_INFO']/constructor[@name='NET_CUSTOM_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_CUSTOM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object existed before this managed peer was
			// built, and going on would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type so a managed subclass gets its own Java class. SetHandle
				// must bind the new reference before FinishCreateInstance runs the no-argument
				// "()V" constructor on it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CUSTOM_INFO']/field[@name='nCargoChannelNum']"
		[Register ("nCargoChannelNum")]
		public int NCargoChannelNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nCargoChannelNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCargoChannelNum.I", this, value);
			}
		}
	}
}
