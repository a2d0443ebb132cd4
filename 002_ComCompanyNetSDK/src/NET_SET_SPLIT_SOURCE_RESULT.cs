/*
 * Wraps a Java object of class com/company/NetSDK/NET_SET_SPLIT_SOURCE_RESULT whose one int field,
 * nPushPort, is read and written through JNI by the NPushPort property, with construction handled
 * by the shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_SPLIT_SOURCE_RESULT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SET_SPLIT_SOURCE_RESULT", DoNotGenerateAcw=true)]
	public class NET_SET_SPLIT_SOURCE_RESULT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_SPLIT_SOURCE_RESULT']/field[@name='nPushPort']"
		[Register ("nPushPort")]
		public int NPushPort {
			get {
				// Reads the Java field on each access using the key "nPushPort.I", field name plus
				// int descriptor; a mismatch with the Java class makes the lookup fail at run
				// time.
				return _members.InstanceFields.GetInt32Value ("nPushPort.I", this);
			}
			set {
				// Writes the Java field directly; no range check is applied to the value.
				_members.InstanceFields.SetValue ("nPushPort.I", this, value);
			}
		}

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

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// owns the reference.
		/// </summary>
		protected NET_SET_SPLIT_SOURCE_RESULT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_SPLIT_SOURCE_RESULT']/constructor[@name='NET_SET_SPLIT_SOURCE_RESULT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SET_SPLIT_SOURCE_RESULT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already bound, so a second one is never created.
			if (Handle != IntPtr.Zero)
				return;

			{
				JniObjectReference reference;
				// Create, attach and finish must run in this order: the local reference from
				// StartCreateInstance is handed to SetHandle before FinishCreateInstance completes
				// the "()V" construction.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		/// <summary>
		/// The per-class table linking the Java class name to this type, used by every member
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SET_SPLIT_SOURCE_RESULT", typeof (NET_SET_SPLIT_SOURCE_RESULT));
	}
}
