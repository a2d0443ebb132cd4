/*
 * Exposes a Java object to managed code through JNI; it has two boolean fields, bUseIpEx and
 * bUsePwdEx2, and two byte-array fields, szIpEx and szPwdEx2. Each property reads or writes the
 * Java field directly, using ids resolved by the static _members table, so no value is held on the
 * managed side. The flags and the arrays are separate fields: setting a flag leaves the matching
 * array as it was, and the reverse.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_REMOTE_DEVICE_EX", DoNotGenerateAcw=true)]
	public class NET_REMOTE_DEVICE_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_DEVICE_EX']/field[@name='bUseIpEx']"
		[Register ("bUseIpEx")]
		public bool BUseIpEx {
			get {
				// Descriptor Z is the JNI code for Java boolean; GetBooleanValue converts it to a
				// C# bool.
				const string __id = "bUseIpEx.Z";
			try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "bUseIpEx.Z";
				try {
					// Writes the flag alone; SzIpEx is not touched, so changing both takes two
					// separate property writes.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_DEVICE_EX']/field[@name='bUsePwdEx2']"
		[Register ("bUsePwdEx2")]
		public bool BUsePwdEx2 {
			get {
				const string __id = "bUsePwdEx2.Z";
			try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "bUsePwdEx2.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_DEVICE_EX']/field[@name='szIpEx']"
		[Register ("szIpEx")]
		public global::System.Collections.Generic.IList<byte> SzIpEx {
			get {
				// [B selects a byte[] field; the bytes pass through untouched, with no text
				// encoding or terminator handling in this wrapper.
				const string __id = "szIpEx.[B";
			try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef gives the local reference from GetObjectValue to the
					// returned list, so nothing remains for the caller to free.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "szIpEx.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_DEVICE_EX']/field[@name='szPwdEx2']"
		[Register ("szPwdEx2")]
		public global::System.Collections.Generic.IList<byte> SzPwdEx2 {
			get {
				const string __id = "szPwdEx2.[B";
			try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "szPwdEx2.[B";
				// The list becomes a Java byte[] reachable through a local reference, which
				// SetValue then stores; for example, a 4-byte list gives a 4-element array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Always deleted in finally, even on failure; the field's own reference keeps
					// the stored array alive.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java class handle, read from the same _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Designer-generated types aren't subject to IL2026.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Designer-generated types aren't subject to IL2026.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Identifies the Java class that marks this binding, letting the base class
			// distinguish it from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Designer-generated types aren't subject to IL2026.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and shared by every instance; the name must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_REMOTE_DEVICE_EX", typeof (NET_REMOTE_DEVICE_EX));

		protected NET_REMOTE_DEVICE_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Designer-generated types aren't subject to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Designer-generated types aren't subject to IL2111.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_REMOTE_DEVICE_EX ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already bound a Java object to this
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get a Java object of its own class;
				// the reference is attached before FinishCreateInstance completes construction.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
