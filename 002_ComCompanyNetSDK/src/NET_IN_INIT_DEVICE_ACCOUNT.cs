/*
 * Wraps a Java object whose fields are two signed bytes and five byte arrays, letting managed code
 * get and set each one. Reads and writes go through JNI against the live Java instance on every
 * call, driven by the field lookups in the static _members, so values are never held on the
 * managed side. Byte-array setters build a temporary Java array, store it in the field and then
 * free their local reference, while getters pass the field's local reference on to FromJniHandle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_INIT_DEVICE_ACCOUNT", DoNotGenerateAcw=true)]
	public class NET_IN_INIT_DEVICE_ACCOUNT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT']/field[@name='byInitStatus']"
		[Obsolete ("deprecated")]
		[Register ("byInitStatus")]
		public sbyte ByInitStatus {
			get {
				// Still reads and writes the live Java field; the Obsolete attribute only makes
				// the compiler warn at each use.
				return _members.InstanceFields.GetSByteValue ("byInitStatus.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byInitStatus.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT']/field[@name='byPwdResetWay']"
		[Register ("byPwdResetWay")]
		public sbyte ByPwdResetWay {
			get {
				// Java bytes are signed, so the bit pattern 0xC8 (200 unsigned) reads here as -56.
				return _members.InstanceFields.GetSByteValue ("byPwdResetWay.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byPwdResetWay.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT']/field[@name='szCellPhone']"
		[Register ("szCellPhone")]
		public IList<byte> SzCellPhone {
			get {
				// The local reference from GetObjectValue is handed to FromJniHandle with
				// ownership, so nothing is deleted here.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCellPhone.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java byte array from the managed list; the returned local reference
				// must be freed by this setter.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCellPhone.[B", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so a failing SetValue still releases it; the field keeps
					// its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT']/field[@name='szMac']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT']/field[@name='szMail']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT']/field[@name='szPwd']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT']/field[@name='szUserName']"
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
		/// Class handle from _members, kept internal for use inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the shared static member table instead of one per instance.
			get { return _members; }
		}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class for this binding level; ThresholdType below reports the
			// matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, with transfer saying who owns the passed
		/// reference.
		/// </summary>
		protected NET_IN_INIT_DEVICE_ACCOUNT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI class name and managed type that every field key and the constructor are
		/// resolved against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_INIT_DEVICE_ACCOUNT", typeof (NET_IN_INIT_DEVICE_ACCOUNT));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCOUNT']/constructor[@name='NET_IN_INIT_DEVICE_ACCOUNT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_INIT_DEVICE_ACCOUNT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body runs means the Java side already exists, so no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() gives the runtime type, so creation follows the type actually being
				// built rather than always this class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Second half of creation, run after SetHandle has bound the Java object to this
				// peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
