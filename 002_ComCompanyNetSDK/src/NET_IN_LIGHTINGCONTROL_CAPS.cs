/*
 * Wraps a Java object with a single int field, which is read and written through JNI on each
 * access via the static _members, and creates or adopts the Java peer through its two
 * constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_LIGHTINGCONTROL_CAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_LIGHTINGCONTROL_CAPS", DoNotGenerateAcw=true)]
	public class NET_IN_LIGHTINGCONTROL_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_LIGHTINGCONTROL_CAPS']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				// Reads the Java int named by the key; .I is its JNI signature and must match the
				// Java field's type.
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				// Writes any int unchanged; the Java object holds the only copy of the value.
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the reference.
		/// </summary>
		protected NET_IN_LIGHTINGCONTROL_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this type; the property, class_ref and constructor all
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_LIGHTINGCONTROL_CAPS", typeof (NET_IN_LIGHTINGCONTROL_CAPS));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_LIGHTINGCONTROL_CAPS']/constructor[@name='NET_IN_LIGHTINGCONTROL_CAPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_LIGHTINGCONTROL_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached here means the Java object exists, so the constructor
			// stops instead of making another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference from StartCreateInstance, binding the Java object
				// to this peer before FinishCreateInstance runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
