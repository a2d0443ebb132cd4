/*
 * Binds a Java object with an int field nFileSize and a byte-array field szFilePath; this is the
 * element type of the stuFileInfos array in NET_REMOTE_COLLECT_DEV_INFO. Reads and writes go
 * through JNI to the Java instance each time, using ids resolved by the shared static _members
 * table. The Java object is therefore the only place the values live.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_REMOTE_COLLECT_FILE_INFO", DoNotGenerateAcw=true)]
	public class NET_REMOTE_COLLECT_FILE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_COLLECT_FILE_INFO']/field[@name='nFileSize']"
		[Register ("nFileSize")]
		public int NFileSize {
			get {
				// The id is the field name plus descriptor I (Java int); the value travels
				// unchanged in both directions, with no check that it is non-negative.
				const string __id = "nFileSize.I";
			try {
					return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "nFileSize.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_COLLECT_FILE_INFO']/field[@name='szFilePath']"
		[Register ("szFilePath")]
		public global::System.Collections.Generic.IList<byte> SzFilePath {
			get {
				// [B selects the byte[] field; a wrong name or descriptor makes the field lookup
				// fail at first use, not at compile time.
				const string __id = "szFilePath.[B";
			try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "szFilePath.[B";
				// The managed list is turned into a Java array behind a local reference. SetValue
				// stores that array, and the reference is deleted in finally whether or not
				// SetValue succeeds.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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
		/// Shared by all instances; the class name string must match the Register attribute above,
		/// since fields and the constructor are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_REMOTE_COLLECT_FILE_INFO", typeof (NET_REMOTE_COLLECT_FILE_INFO));

		/// <summary>
		/// Runtime entry point for wrapping an existing Java object of this class; no Java object
		/// is created here.
		/// </summary>
		protected NET_REMOTE_COLLECT_FILE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Designer-generated types aren't subject to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Designer-generated types aren't subject to IL2111.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_REMOTE_COLLECT_FILE_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle after the base call means the instance is already bound, so the
			// creation steps below are skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split so the handle can be attached between StartCreateInstance and
				// FinishCreateInstance; TransferLocalRef makes this wrapper own the local
				// reference that StartCreateInstance returns.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
