/*
 * Wraps a Java object that holds one byte-array field, szVideoPath, so managed code can read and
 * write it through JNI. The property goes to the Java instance on every access and keeps no
 * managed copy. The static _members table, tied to the Java class name, resolves the field and the
 * no-argument constructor for all instances. The instance must be bound to a Java object, by
 * either constructor, before the property is used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_RELATING_VIDEO_INFO", DoNotGenerateAcw=true)]
	public class NET_RELATING_VIDEO_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RELATING_VIDEO_INFO']/field[@name='szVideoPath']"
		[Register ("szVideoPath")]
		public global::System.Collections.Generic.IList<byte> SzVideoPath {
			get {
				// The field id joins the Java field name with its JNI descriptor, [B meaning
				// byte[]; if either part differs from the Java class, the lookup fails when the
				// property is first used.
				const string __id = "szVideoPath.[B";
			try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObjectValue hands back a local reference, and TransferLocalRef gives it
					// to the returned wrapper, so a read leaves no reference for the caller to
					// delete.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "szVideoPath.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws; the field keeps its own hold on the array,
					// so deleting this call's local reference does not discard the stored value.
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RELATING_VIDEO_INFO", typeof (NET_RELATING_VIDEO_INFO));

		protected NET_RELATING_VIDEO_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Designer-generated types aren't subject to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Designer-generated types aren't subject to IL2111.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_RELATING_VIDEO_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle; if one is attached by the time it returns, this
			// object is already bound to a Java instance and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
