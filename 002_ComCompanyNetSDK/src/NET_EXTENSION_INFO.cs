using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXTENSION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EXTENSION_INFO", DoNotGenerateAcw=true)]
	public class NET_EXTENSION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXTENSION_INFO']/field[@name='szEventID']"
		[Register ("szEventID")]
		public global::System.Collections.Generic.IList<byte> SzEventID {
			// The "[B" signature means a Java byte[]; the wrapper reads that array, and length and
			// text encoding are whatever the Java side holds.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szEventID.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Copies the managed list into a new Java array, so later edits to the list do not
				// reach the field.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szEventID.[B", this, new Java.Interop.JniObjectReference (__v));
				} finally {
					// Frees the temporary reference even when the write fails.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EXTENSION_INFO", typeof (NET_EXTENSION_INFO));

		protected NET_EXTENSION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_EXTENSION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Starting, binding and finishing must stay in this order so the new Java object is
			// tied to this wrapper.
			var __h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
