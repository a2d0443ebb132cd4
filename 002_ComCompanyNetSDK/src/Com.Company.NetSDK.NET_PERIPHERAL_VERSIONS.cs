/*
 * Maps a Java object of class com/company/NetSDK/NET_PERIPHERAL_VERSIONS to C# with an int field
 * and a byte array field. Accessors read and write the Java fields through the shared _members
 * table. The array property converts between IList<byte> and a JNI array reference on each call.
 * The public constructor creates a new Java instance, and the protected one wraps an existing
 * handle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PERIPHERAL_VERSIONS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_PERIPHERAL_VERSIONS", DoNotGenerateAcw=true)]
	public class NET_PERIPHERAL_VERSIONS : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PERIPHERAL_VERSIONS']/field[@name='emPeripheralType']"
		[Register ("emPeripheralType")]
		public int EmPeripheralType {
			get {
				return _members.InstanceFields.GetInt32Value ("emPeripheralType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPeripheralType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PERIPHERAL_VERSIONS']/field[@name='szVersion']"
		[Register ("szVersion")]
		public IList<byte> SzVersion {
			get {
				// [B is a one-dimensional Java byte array. Each get asks Java for the field again
				// and wraps the returned reference, taking ownership of it through
				// TransferLocalRef.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each set converts the managed list into a Java array reference before the field
				// is written.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVersion.[B", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference even when SetValue fails, so repeated
					// writes do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_PERIPHERAL_VERSIONS", typeof (NET_PERIPHERAL_VERSIONS));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference to this class has to be surfaced in C#, with transfer telling
		/// the base class how to treat the given reference.
		/// </summary>
		protected NET_PERIPHERAL_VERSIONS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PERIPHERAL_VERSIONS']/constructor[@name='NET_PERIPHERAL_VERSIONS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_PERIPHERAL_VERSIONS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already bound a Java object to this
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}
	}
}
