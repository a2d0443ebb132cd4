/*
 * Wraps a Java object of the matching Java class so managed code can read and write its one field,
 * which holds another wrapped object. Each property call goes through the static _members cache to
 * the live Java field. The public constructor creates the Java instance that all later field
 * accesses act on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_INKSCREEN_CONFIG_INFO", DoNotGenerateAcw=true)]
	public class NET_IN_SET_INKSCREEN_CONFIG_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_INKSCREEN_CONFIG_INFO']/field[@name='stuMode']"
		[Register ("stuMode")]
		public global::Com.Company.NetSDK.NET_FACE_BOARD_MODES StuMode {
			get {
				// The field read returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_FACE_BOARD_MODES> (_members.InstanceFields.GetObjectValue ("stuMode.Lcom/company/NetSDK/NET_FACE_BOARD_MODES;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference exists only for the store. The Java field keeps the object
				// reachable after finally deletes it, so the deletion does not clear the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuMode.Lcom/company/NetSDK/NET_FACE_BOARD_MODES;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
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

		protected NET_IN_SET_INKSCREEN_CONFIG_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_INKSCREEN_CONFIG_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this wrapper is being
			// attached to it, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// class. The ()V descriptor selects the no-argument Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created once per class and shared by all instances. The string must match the Java class
		/// path for the lookups to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_INKSCREEN_CONFIG_INFO", typeof (NET_IN_SET_INKSCREEN_CONFIG_INFO));
	}
}
