/*
 * Wraps one Java object of the registered class so managed code can read and write its fields: two
 * signed bytes, one int and three byte arrays. Every property call goes through JNI to the Java
 * instance, using the field lookups held by the shared static _members, so nothing is cached on
 * the managed side and each read reflects the Java object's current state. The public constructor
 * builds a new Java object, while the protected one attaches to an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCESS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_INIT_DEVICE_ACCESS", DoNotGenerateAcw=true)]
	public class NET_IN_INIT_DEVICE_ACCESS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCESS']/field[@name='byNetAccess']"
		[Register ("byNetAccess")]
		public sbyte ByNetAccess {
			get {
				// The key is the Java field name, a dot, then its JNI type signature, and both
				// must match the Java class for the lookup to succeed. B is Java's signed byte, so
				// a stored 0xFF reads back as -1.
				return _members.InstanceFields.GetSByteValue ("byNetAccess.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byNetAccess.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCESS']/field[@name='byUpgradeCheck']"
		[Register ("byUpgradeCheck")]
		public sbyte ByUpgradeCheck {
			get {
				return _members.InstanceFields.GetSByteValue ("byUpgradeCheck.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byUpgradeCheck.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCESS']/field[@name='emVideoStandard']"
		[Register ("emVideoStandard")]
		public int EmVideoStandard {
			get {
				return _members.InstanceFields.GetInt32Value ("emVideoStandard.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emVideoStandard.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCESS']/field[@name='szMac']"
		[Register ("szMac")]
		public IList<byte> SzMac {
			get {
				// GetObjectValue yields a local JNI reference, and TransferLocalRef passes its
				// ownership to FromJniHandle, so this getter does not release it.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMac.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMac.[B", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so each set frees the local reference it
					// made; without it, repeated sets would fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCESS']/field[@name='szPwd']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCESS']/field[@name='szUserName']"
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
		/// JNI handle of the Java class itself, read from the same member table as the fields.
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
		/// Attaches to an existing Java object; transfer decides whether this peer takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected NET_IN_INIT_DEVICE_ACCESS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps the JNI class name to this managed type; all field access, class_ref and
		/// construction here resolve through this one static object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_INIT_DEVICE_ACCESS", typeof (NET_IN_INIT_DEVICE_ACCESS));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_INIT_DEVICE_ACCESS']/constructor[@name='NET_IN_INIT_DEVICE_ACCESS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_INIT_DEVICE_ACCESS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached before this body runs, a Java object exists for this
			// peer, so returning keeps a second one from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this peer between the two creation calls, taking
				// over the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation using the same no-argument ()V signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
