/*
 * Wraps a Java object made of five int fields, two int arrays and a byte array, letting managed
 * code read and write each one through JNI. Every accessor builds a field id from the Java name
 * and JNI descriptor and goes through the static _members table, so no value is cached on the
 * managed side. The counts nSrcPortNum and nDstPortNum are fields of their own, separate from the
 * nSrcPorts and nDstPorts arrays. Setting an array does not update its count, and setting a count
 * does not resize the array.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_REMOTE_COLLECT_TO_FILE_RULE", DoNotGenerateAcw=true)]
	public class NET_REMOTE_COLLECT_TO_FILE_RULE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_COLLECT_TO_FILE_RULE']/field[@name='emDstPortFilter']"
		[Register ("emDstPortFilter")]
		public int EmDstPortFilter {
			get {
				const string __id = "emDstPortFilter.I";
			try {
					return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "emDstPortFilter.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_COLLECT_TO_FILE_RULE']/field[@name='emLevel']"
		[Register ("emLevel")]
		public int EmLevel {
			get {
				const string __id = "emLevel.I";
			try {
					return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "emLevel.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_COLLECT_TO_FILE_RULE']/field[@name='emSrcPortFilter']"
		[Register ("emSrcPortFilter")]
		public int EmSrcPortFilter {
			get {
				const string __id = "emSrcPortFilter.I";
			try {
					return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "emSrcPortFilter.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_COLLECT_TO_FILE_RULE']/field[@name='emType']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_COLLECT_TO_FILE_RULE']/field[@name='nDstPortNum']"
		[Register ("nDstPortNum")]
		public int NDstPortNum {
			get {
				// nDstPortNum is read and written on its own; nothing in this class checks it
				// against the length of NDstPorts, so a count of 3 next to a 5-element array stays
				// as set.
				const string __id = "nDstPortNum.I";
			try {
					return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "nDstPortNum.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_COLLECT_TO_FILE_RULE']/field[@name='nDstPorts']"
		[Register ("nDstPorts")]
		public global::System.Collections.Generic.IList<int> NDstPorts {
			get {
				const string __id = "nDstPorts.[I";
			try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "nDstPorts.[I";
				// ToLocalJniHandle produces a Java int[] holding the list's values; for example, a
				// list {80, 443} gives a two-element array. This sets only the array, not
				// NDstPortNum.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference even if SetValue throws; the stored
					// array stays referenced by the Java field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_COLLECT_TO_FILE_RULE']/field[@name='nSrcPortNum']"
		[Register ("nSrcPortNum")]
		public int NSrcPortNum {
			get {
				// Same pairing as on the destination side: this count and NSrcPorts are
				// independent Java fields.
				const string __id = "nSrcPortNum.I";
			try {
					return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
			}
			set {
				const string __id = "nSrcPortNum.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_COLLECT_TO_FILE_RULE']/field[@name='nSrcPorts']"
		[Register ("nSrcPorts")]
		public global::System.Collections.Generic.IList<int> NSrcPorts {
			get {
				const string __id = "nSrcPorts.[I";
			try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "nSrcPorts.[I";
				// Converted the same way as NDstPorts; afterwards the field refers to the array
				// made from the given list, and NSrcPortNum keeps its earlier value.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_COLLECT_TO_FILE_RULE']/field[@name='szNetworkCard']"
		[Register ("szNetworkCard")]
		public global::System.Collections.Generic.IList<byte> SzNetworkCard {
			get {
				// [B gives a byte[] field that is read and written like the other arrays; its
				// contents pass through as raw bytes, with no text encoding applied here.
				const string __id = "szNetworkCard.[B";
			try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "szNetworkCard.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle from _members, shared by all instances of this wrapper.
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
			// Reports the Java class this binding stands for, so the Java.Lang.Object base can
			// tell this type apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Designer-generated types aren't subject to IL2026.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static table per wrapper type; it maps the Java class name to the cached field and
		/// method lookups used by every accessor above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_REMOTE_COLLECT_TO_FILE_RULE", typeof (NET_REMOTE_COLLECT_TO_FILE_RULE));

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether the handle's reference is
		/// taken over.
		/// </summary>
		protected NET_REMOTE_COLLECT_TO_FILE_RULE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Designer-generated types aren't subject to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Designer-generated types aren't subject to IL2111.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_REMOTE_COLLECT_TO_FILE_RULE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor left a handle attached, the instance is already bound and no
			// new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass be created as its own Java class; SetHandle
				// binds the reference before FinishCreateInstance, which uses the same ()V
				// signature.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
