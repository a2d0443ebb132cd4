/*
 * Wraps a Java object whose fields are one int and two byte arrays, giving managed code get and
 * set access to each. Accessors go through JNI to the live Java instance on every call, with the
 * field lookups held in the static _members, and the byte-array setters free their temporary local
 * reference in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO", DoNotGenerateAcw=true)]
	public class NET_IN_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO']/field[@name='emVideoStandard']"
		[Register ("emVideoStandard")]
		public int EmVideoStandard {
			get {
				// The key is the field name followed by .I, the JNI signature of a Java int; the
				// value passes through with no check.
				return _members.InstanceFields.GetInt32Value ("emVideoStandard.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emVideoStandard.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO']/field[@name='szCountry']"
		[Register ("szCountry")]
		public IList<byte> SzCountry {
			get {
				// The local reference from reading the field is given to FromJniHandle with
				// ownership, so this getter deletes nothing.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCountry.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCountry.[B", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws; without it, every assignment would leave a
					// local reference behind in the JNI table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO']/field[@name='szMac']"
		[Register ("szMac")]
		public IList<byte> SzMac {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMac.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMac.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Class handle of the Java type, from the shared member table.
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
		/// Wraps an existing Java reference, with transfer saying whether this peer now owns it.
		/// </summary>
		protected NET_IN_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps the JNI class name to this managed type for all field and constructor lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO", typeof (NET_IN_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO']/constructor[@name='NET_IN_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_INIT_DEVICE_SET_LOCALITY_CONFIG_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, because a Java object then exists
			// and a second must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the created Java object to this peer, taking over its local reference,
				// before creation is finished.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the no-argument signature; it needs the handle set on
				// the line above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
