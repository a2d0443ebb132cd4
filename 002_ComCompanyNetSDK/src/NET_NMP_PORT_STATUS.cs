/*
 * Binds one Java object that has two int fields, so managed code can get and set them. There is no
 * managed copy: each property access is a JNI read or write on the live Java instance, found
 * through the shared _members table. The public constructor makes a new Java object, and the
 * handle constructor wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMP_PORT_STATUS']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_NMP_PORT_STATUS", DoNotGenerateAcw=true)]
	public class NET_NMP_PORT_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Resolves this Java class by name and caches its member IDs for every instance. The
		/// string must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_NMP_PORT_STATUS", typeof (NET_NMP_PORT_STATUS));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		protected NET_NMP_PORT_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMP_PORT_STATUS']/constructor[@name='NET_NMP_PORT_STATUS' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_NMP_PORT_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Handle is non-zero only when this peer already wraps an existing Java object, and
			// then no second object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object, binds this peer to its handle through SetHandle, and
				// then completes construction. This order makes sure the object is mapped to this
				// instance before the no-argument constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMP_PORT_STATUS']/field[@name='emPortStatus']"
		[Register ("emPortStatus")]
		public int EmPortStatus {
			get { return _members.InstanceFields.GetInt32Value ("emPortStatus.I", this); }
			set { _members.InstanceFields.SetValue ("emPortStatus.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMP_PORT_STATUS']/field[@name='nLocalPortId']"
		[Register ("nLocalPortId")]
		public int NLocalPortId {
			// Read and written independently of EmPortStatus. Nothing here keeps the two fields
			// consistent.
			get { return _members.InstanceFields.GetInt32Value ("nLocalPortId.I", this); }
			set { _members.InstanceFields.SetValue ("nLocalPortId.I", this, value); }
		}
	}
}
