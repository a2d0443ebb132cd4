/*
 * Wraps a Java NET_OUT_GET_BIND_MODE_INFO object whose only field, emBindMode, is an int that is
 * read and written directly on the Java object through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_BIND_MODE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_BIND_MODE_INFO", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_BIND_MODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_BIND_MODE_INFO']/field[@name='emBindMode']"
		[Register ("emBindMode")]
		public int EmBindMode {
			get {
				return _members.InstanceFields.GetInt32Value ("emBindMode.I", this);
			}
			set {
				// Any int is accepted and written straight to the Java field.
				_members.InstanceFields.SetValue ("emBindMode.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// new hides the base class_ref and returns this class's handle from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base class make its JNI calls through this type's members.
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
		/// Wraps an existing Java object; transfer decides who owns the given reference.
		/// </summary>
		protected NET_OUT_GET_BIND_MODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by every instance; it binds this type to its Java class by JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_BIND_MODE_INFO", typeof (NET_OUT_GET_BIND_MODE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_BIND_MODE_INFO']/constructor[@name='NET_OUT_GET_BIND_MODE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_BIND_MODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle, since it completes construction on this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
