/*
 * Mirrors a Java object with three byte-array fields (szDVRIP, szUserName, szPassword) and three
 * integer fields (emSpecCap, emTlsPolicy, wDVRPort). Each property reads or writes the live Java
 * field through the static _members table on every access. Nothing is cached on the managed side,
 * so two reads can differ if Java code changes the field in between. Each accessor needs a valid
 * handle, so an instance must come from the public constructor or from the runtime wrapping an
 * existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_LOGIN_PARAM", DoNotGenerateAcw=true)]
	public class NET_LOGIN_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		protected NET_LOGIN_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("emSpecCap")]
		public int EmSpecCap {
			get {
				return _members.InstanceFields.GetInt32Value ("emSpecCap.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSpecCap.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emTlsPolicy")]
		public int EmTlsPolicy {
			get {
				return _members.InstanceFields.GetInt32Value ("emTlsPolicy.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emTlsPolicy.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("szDVRIP")]
		public global::System.Collections.Generic.IList<byte> SzDVRIP {
			get {
				// The field comes back as a fresh local reference. JavaArray takes it over with
				// TransferLocalRef, which makes JavaArray responsible for releasing it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDVRIP.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a new Java byte array and returns a local
				// reference to it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDVRIP.[B", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws. The Java field keeps its own reference, so
					// only this local one is released, which keeps repeated sets from filling the
					// JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szPassword")]
		public global::System.Collections.Generic.IList<byte> SzPassword {
			get {
				// Same pattern as SzDVRIP; the [B descriptor marks a Java byte[] field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPassword.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPassword.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szUserName")]
		public global::System.Collections.Generic.IList<byte> SzUserName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserName.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("wDVRPort")]
		public int WDVRPort {
			get {
				return _members.InstanceFields.GetInt32Value ("wDVRPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wDVRPort.I", this, value);
			}
		}

		/// <summary>
		/// Shared by all instances; the field names and descriptors passed to InstanceFields are
		/// resolved against the class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_LOGIN_PARAM", typeof (NET_LOGIN_PARAM));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_LOGIN_PARAM']/constructor[@name='NET_LOGIN_PARAM' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_LOGIN_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when base construction already bound a Java object to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The JNI signature ()V selects the Java constructor that takes no parameters and
			// returns void.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Handle is set between the start and finish calls. TransferLocalRef makes this
			// wrapper the owner of the new reference and of its lifetime.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
