/*
 * Gives managed code read and write access to a Java object holding three int fields and an array
 * of NET_REMOTE_COLLECT_FILE_INFO objects. Every getter and setter goes to the Java instance
 * through JNI, using an id of field name plus JNI type descriptor. The static _members table,
 * shared by all instances, resolves these ids. The count field nFileInfoNum and the stuFileInfos
 * array are stored separately: nothing here keeps the count equal to the array length, so writing
 * one leaves the other unchanged.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_REMOTE_COLLECT_DEV_INFO", DoNotGenerateAcw=true)]
	public class NET_REMOTE_COLLECT_DEV_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_COLLECT_DEV_INFO']/field[@name='emStatus']"
		[Register ("emStatus")]
		public int EmStatus {
			get {
				const string __id = "emStatus.I";
			try {
					// GetInt32Value reads the Java int field as it is; this wrapper applies no
					// range check or mapping, so any value the Java side holds comes back
					// unchanged.
					return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "emStatus.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_COLLECT_DEV_INFO']/field[@name='emType']"
		[Register ("emType")]
		public int EmType {
			get {
				const string __id = "emType.I";
			try {
					return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "emType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_COLLECT_DEV_INFO']/field[@name='nFileInfoNum']"
		[Register ("nFileInfoNum")]
		public int NFileInfoNum {
			get {
				const string __id = "nFileInfoNum.I";
			try {
					return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "nFileInfoNum.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_COLLECT_DEV_INFO']/field[@name='stuFileInfos']"
		[Register ("stuFileInfos")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_REMOTE_COLLECT_FILE_INFO> StuFileInfos {
			get {
				// The descriptor [L...; names an array of the Java class bound to
				// NET_REMOTE_COLLECT_FILE_INFO, so each element comes back as that wrapper type.
				const string __id = "stuFileInfos.[Lcom/company/NetSDK/NET_REMOTE_COLLECT_FILE_INFO;";
			try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The local reference from GetObjectValue passes to the returned list via
					// TransferLocalRef, so the caller has nothing to release.
					return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_REMOTE_COLLECT_FILE_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "stuFileInfos.[Lcom/company/NetSDK/NET_REMOTE_COLLECT_FILE_INFO;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_REMOTE_COLLECT_FILE_INFO>.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally releases only this call's handle,
					// even if SetValue threw; the array stays reachable from the Java field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from _members; it is the same class for every
		/// instance.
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
			// ThresholdClass and ThresholdType report this binding's Java class and managed type
			// to the Java.Lang.Object base, which uses them to tell this binding type apart from
			// managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Designer-generated types aren't subject to IL2026.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_REMOTE_COLLECT_DEV_INFO", typeof (NET_REMOTE_COLLECT_DEV_INFO));

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected NET_REMOTE_COLLECT_DEV_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Designer-generated types aren't subject to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Designer-generated types aren't subject to IL2111.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_REMOTE_COLLECT_DEV_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of this class, so a managed subclass gets a Java
				// object of its own class. SetHandle attaches the reference before
				// FinishCreateInstance completes creation, and both calls must use the same ()V
				// signature.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
