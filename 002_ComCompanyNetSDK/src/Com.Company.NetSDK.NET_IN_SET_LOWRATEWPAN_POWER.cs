/*
 * Exposes a Java object with an int field and a byte array field to managed code. Reads and writes
 * go straight to the live Java fields through the shared _members cache, so nothing is held on the
 * managed side between calls. An instance must exist before any property works, either built by
 * the public constructor or wrapped by the runtime through the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_LOWRATEWPAN_POWER", DoNotGenerateAcw=true)]
	public class NET_IN_SET_LOWRATEWPAN_POWER : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_LOWRATEWPAN_POWER']/field[@name='nPower']"
		[Register ("nPower")]
		public int NPower {
			get {
				return _members.InstanceFields.GetInt32Value ("nPower.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPower.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_LOWRATEWPAN_POWER']/field[@name='szSmartLockNum']"
		[Register ("szSmartLockNum")]
		public global::System.Collections.Generic.IList<byte> SzSmartLockNum {
			get {
				// [B marks a Java byte array. The returned list is built on whatever array the
				// field references at the moment of the call.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSmartLockNum.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list becomes a Java byte array behind a local reference and is
				// stored into the field. The local reference is freed in finally even if SetValue
				// throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSmartLockNum.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle that _members resolved from the Java class name. It is the same value
		/// that ThresholdClass returns.
		/// </summary>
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
		/// Used when a Java reference already exists. transfer tells the base class whether this
		/// wrapper takes over that reference.
		/// </summary>
		protected NET_IN_SET_LOWRATEWPAN_POWER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_LOWRATEWPAN_POWER ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated for the runtime type first. The handle must be
				// attached before FinishCreateInstance runs the no-argument constructor on it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_LOWRATEWPAN_POWER", typeof (NET_IN_SET_LOWRATEWPAN_POWER));
	}
}
