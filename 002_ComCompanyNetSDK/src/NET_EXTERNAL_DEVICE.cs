using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXTERNAL_DEVICE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EXTERNAL_DEVICE", DoNotGenerateAcw=true)]
	public class NET_EXTERNAL_DEVICE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXTERNAL_DEVICE']/field[@name='emType']"
		[Register ("emType")]
		public int EmType {
			// EmType holds one of the NET_EXT_DEV_TYPE codes; any int is accepted here with no
			// range check.
			get { return _members.InstanceFields.GetInt32Value ("emType.I", this); }
			set { _members.InstanceFields.SetValue ("emType.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXTERNAL_DEVICE']/field[@name='szDevID']"
		[Register ("szDevID")]
		public global::System.Collections.Generic.IList<byte> SzDevID {
			// Each read wraps the current Java array; changes to the returned list need the
			// property to be assigned again before the field is updated.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevID.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A null list gives a zero handle and stores null into the field.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevID.[B", this, new Java.Interop.JniObjectReference (__v));
				} finally {
					// Released in finally so a throwing write does not leak a local reference.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXTERNAL_DEVICE']/field[@name='szDevName']"
		[Register ("szDevName")]
		public global::System.Collections.Generic.IList<byte> SzDevName {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevName.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevName.[B", this, new Java.Interop.JniObjectReference (__v));
				} finally {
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EXTERNAL_DEVICE", typeof (NET_EXTERNAL_DEVICE));

		protected NET_EXTERNAL_DEVICE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_EXTERNAL_DEVICE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object only when no peer is already bound, then ties its handle to
			// this wrapper before construction finishes.
			var __h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
