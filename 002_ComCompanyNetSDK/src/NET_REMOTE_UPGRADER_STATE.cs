/*
 * Gives managed access to a Java object with two int fields, emState and nProgress, and a
 * byte-array field, szDeviceID. Each property reads or writes the Java field through JNI on every
 * call, with ids resolved by the static _members table, and holds no managed copy. The public
 * constructor creates the Java-side instance before any property is used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_REMOTE_UPGRADER_STATE", DoNotGenerateAcw=true)]
	public class NET_REMOTE_UPGRADER_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_UPGRADER_STATE']/field[@name='emState']"
		[Register ("emState")]
		public int EmState {
			get {
				const string __id = "emState.I";
			try {
					return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "emState.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_UPGRADER_STATE']/field[@name='nProgress']"
		[Register ("nProgress")]
		public int NProgress {
			get {
				const string __id = "nProgress.I";
			try {
					// No range is enforced here; a value such as 150 or -1 is read or written just
					// as it is stored.
					return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "nProgress.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_UPGRADER_STATE']/field[@name='szDeviceID']"
		[Register ("szDeviceID")]
		public global::System.Collections.Generic.IList<byte> SzDeviceID {
			get {
				// [B marks a byte[] field; its bytes pass through unchanged, and no text decoding
				// happens in this wrapper.
				const string __id = "szDeviceID.[B";
			try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The local reference returned by GetObjectValue is handed to the list through
					// TransferLocalRef, leaving nothing for the caller to release.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "szDeviceID.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes only this call's local reference, even if SetValue failed; the Java
					// field keeps the stored array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, shared across instances.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Designer-generated types aren't subject to IL2026.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static table per type; its class-name string must match the Register attribute for
		/// lookups to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_REMOTE_UPGRADER_STATE", typeof (NET_REMOTE_UPGRADER_STATE));

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer sets who owns the
		/// incoming reference.
		/// </summary>
		protected NET_REMOTE_UPGRADER_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Designer-generated types aren't subject to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Designer-generated types aren't subject to IL2111.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_REMOTE_UPGRADER_STATE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present after the base call means this instance is bound, so the
			// creation below is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a subclass create a Java object of its own class; SetHandle
				// attaches the reference before FinishCreateInstance completes it with the same
				// ()V signature.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
