/*
 * Exposes two int fields and five byte-array fields of an existing Java class to C#. The int
 * properties are single JNI field reads and writes. The byte-array properties move arrays across
 * JNI, giving an IList<byte> on get and building a Java byte[] from the list on set. Every member
 * resolves fields, the class handle and the constructor through the static _members table, which
 * is built once from the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EAP_INFO", DoNotGenerateAcw=true)]
	public class NET_EAP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("emAuthType")]
		public int EmAuthType {
			get {
				// The field key ends in .I, the JNI signature for int, and it must match the Java
				// field exactly or the lookup fails at run time.
				return _members.InstanceFields.GetInt32Value ("emAuthType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAuthType.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emMethod")]
		public int EmMethod {
			get {
				return _members.InstanceFields.GetInt32Value ("emMethod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMethod.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("szAnonymousID")]
		public unsafe global::System.Collections.Generic.IList<byte> SzAnonymousID {
			get {
				// The .[B suffix is the JNI signature for byte[]. The local reference from
				// GetObjectValue is handed to FromJniHandle with TransferLocalRef, which then owns
				// it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAnonymousID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setting assigns the field a whole array reference derived from value. The local
				// reference created here must be freed, which the finally block does.
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAnonymousID.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					// After a successful SetValue, releasing the local reference does not free the
					// array, because the Java field then holds its own reference to it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szCaCert")]
		public unsafe global::System.Collections.Generic.IList<byte> SzCaCert {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCaCert.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCaCert.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szIdentity")]
		public unsafe global::System.Collections.Generic.IList<byte> SzIdentity {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIdentity.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIdentity.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szPassword")]
		public unsafe global::System.Collections.Generic.IList<byte> SzPassword {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPassword.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPassword.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szUserCert")]
		public unsafe global::System.Collections.Generic.IList<byte> SzUserCert {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserCert.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserCert.[B", this, new global::Java.Interop.JniObjectReference (local_value));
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
			// Returning _members lets the base Java.Lang.Object code use this class's field and
			// method table rather than its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class and managed type
			// to the runtime, and both are taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the runtime entry point for wrapping a Java object that already exists, and no
		/// Java constructor runs on this path.
		/// </summary>
		protected NET_EAP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_EAP_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the base constructor has already attached a Java instance,
			// so the object never ends up with two.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EAP_INFO", typeof (NET_EAP_INFO));
	}
}
