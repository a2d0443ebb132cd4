/*
 * Exposes one int field and two byte-array fields of an existing Java class to C#. Each property
 * reads or writes the Java object through JNI on every access, so nothing is cached on the managed
 * side. All lookups go through the static _members table, which is keyed by the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DHCP_INFO", DoNotGenerateAcw=true)]
	public class NET_DHCP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("nLeaseTime")]
		public int NLeaseTime {
			get {
				return _members.InstanceFields.GetInt32Value ("nLeaseTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLeaseTime.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("szStartIP")]
		public unsafe global::System.Collections.Generic.IList<byte> SzStartIP {
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to FromJniHandle,
				// which then owns and releases it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szStartIP.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java byte[] is reachable through this local reference only until SetValue
				// stores a reference to it in the field.
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szStartIP.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					// This sits in finally so the local reference is released even when SetValue
					// throws; otherwise repeated sets would fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szStopIP")]
		public unsafe global::System.Collections.Generic.IList<byte> SzStopIP {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szStopIP.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szStopIP.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static new IntPtr class_ref {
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

		protected NET_DHCP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_DHCP_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java type. SetHandle
			// binds the new reference to this object before FinishCreateInstance completes the
			// no-argument constructor call.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DHCP_INFO", typeof (NET_DHCP_INFO));
	}
}
