/*
 * Wraps a Java object with two signed bytes, one int and five byte arrays as fields, all readable
 * and writable from managed code. Every accessor talks to the live Java instance through JNI using
 * the field lookups in the static _members, so the managed object stores no copies of the values.
 * Scalar fields pass through as they are, while byte-array setters create a temporary Java array,
 * assign it to the field and release their local reference in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT", DoNotGenerateAcw=true)]
	public class NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT']/field[@name='byInitStatus']"
		[Register ("byInitStatus")]
		public sbyte ByInitStatus {
			get {
				// The key string is the field name plus .B, the JNI signature for a signed Java
				// byte; a name or type that differs from the Java class makes the lookup fail.
				return _members.InstanceFields.GetSByteValue ("byInitStatus.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byInitStatus.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT']/field[@name='byPwdResetWay']"
		[Register ("byPwdResetWay")]
		public sbyte ByPwdResetWay {
			get {
				return _members.InstanceFields.GetSByteValue ("byPwdResetWay.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byPwdResetWay.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT']/field[@name='nPort']"
		[Register ("nPort")]
		public int NPort {
			get {
				// The int is passed through unchanged in both directions, so any 32-bit value,
				// such as 70000, is written without a check.
				return _members.InstanceFields.GetInt32Value ("nPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPort.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT']/field[@name='szCellPhone']"
		[Register ("szCellPhone")]
		public IList<byte> SzCellPhone {
			get {
				// Ownership of the local reference from the field read moves to FromJniHandle, so
				// the getter frees nothing itself.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCellPhone.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Wraps the raw handle from ToLocalJniHandle so SetValue can assign it to the
					// Java field.
					_members.InstanceFields.SetValue ("szCellPhone.[B", this, new JniObjectReference (native_value));
				} finally {
					// Deleted even if SetValue throws; once assigned, the field holds its own
					// reference, so the local one is only needed for this call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT']/field[@name='szMac']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT']/field[@name='szMail']"
		[Register ("szMail")]
		public IList<byte> SzMail {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMail.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMail.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT']/field[@name='szPwd']"
		[Register ("szPwd")]
		public IList<byte> SzPwd {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPwd.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPwd.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT']/field[@name='szUserName']"
		[Register ("szUserName")]
		public IList<byte> SzUserName {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Java class handle, exposed internally from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one static member table shared by all instances.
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
			// Managed type stored in _members, reported to the base alongside ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a peer around an existing Java reference; transfer tells whether the reference
		/// becomes owned by this peer.
		/// </summary>
		protected NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties the JNI class name to this type; every accessor's field key and the constructor
		/// look up members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT", typeof (NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT']/constructor[@name='NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_INIT_DEVICE_ACCOUNT_BY_PORT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was attached before this body ran, since the Java
			// object then already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation for GetType(), the runtime type, with the no-argument ()V
				// signature.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the Java object to this peer before creation is finished, taking over the
				// local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation; it must follow SetHandle because it runs against the object
				// now bound to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
