using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STORAGEPOINT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_STORAGEPOINT_INFO", DoNotGenerateAcw=true)]
	public class CFG_STORAGEPOINT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// One binding table per class, shared by all instances; it resolves the Java class from
		/// the name string and caches field and constructor lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_STORAGEPOINT_INFO", typeof (CFG_STORAGEPOINT_INFO));

		/// <summary>
		/// Java class handle, used by code that needs the class rather than an instance.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime reads these two to learn which Java class and managed type this binding
		/// level maps to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object it already holds; transfer decides who owns
		/// javaReference.
		/// </summary>
		protected CFG_STORAGEPOINT_INFO (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STORAGEPOINT_INFO']/field[@name='bAutoSync']"
		[Register ("bAutoSync")]
		public bool BAutoSync {
			get {
				// Every read and write is a JNI call on the Java field, so a value set from Java
				// is seen at the next get.
				const string __id = "bAutoSync.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bAutoSync.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STORAGEPOINT_INFO']/field[@name='bLocalEmergency']"
		[Register ("bLocalEmergency")]
		public bool BLocalEmergency {
			get {
				const string __id = "bLocalEmergency.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bLocalEmergency.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STORAGEPOINT_INFO']/field[@name='emStoragePointType']"
		[Register ("emStoragePointType")]
		public int EmStoragePointType {
			get {
				const string __id = "emStoragePointType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "emStoragePointType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STORAGEPOINT_INFO']/field[@name='nAutoSyncRange']"
		[Register ("nAutoSyncRange")]
		public int NAutoSyncRange {
			get {
				// Like the other int fields, this is stored as given; no bounds or relation to
				// other fields are enforced in this class.
				const string __id = "nAutoSyncRange.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nAutoSyncRange.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STORAGEPOINT_INFO']/field[@name='nCompressBefore']"
		[Register ("nCompressBefore")]
		public int NCompressBefore {
			get {
				const string __id = "nCompressBefore.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nCompressBefore.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STORAGEPOINT_INFO']/field[@name='nLocalDir']"
		[Register ("nLocalDir")]
		public sbyte NLocalDir {
			get {
				// B is a signed Java byte, hence sbyte with range -128 to 127; a byte whose bits
				// are all ones reads as -1, not 255.
				const string __id = "nLocalDir.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "nLocalDir.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STORAGEPOINT_INFO']/field[@name='szCompressDir']"
		[Register ("szCompressDir")]
		public unsafe global::System.Collections.Generic.IList<byte> SzCompressDir {
			get {
				// [B is a Java byte array; each get builds a new wrapper around a fresh local
				// reference, so read it once into a variable rather than inside a loop.
				const string __id = "szCompressDir.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szCompressDir.[B";
				// ToLocalJniHandle turns the managed list into a Java array handle, which the
				// field then points to; the temporary local reference is deleted in finally
				// whether or not SetValue succeeds.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STORAGEPOINT_INFO']/field[@name='szRedundantDir']"
		[Register ("szRedundantDir")]
		public unsafe global::System.Collections.Generic.IList<byte> SzRedundantDir {
			get {
				// Same read path as SzCompressDir, for the field named in __id.
				const string __id = "szRedundantDir.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szRedundantDir.[B";
				// Same write path as SzCompressDir: convert, store, then delete the local
				// reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STORAGEPOINT_INFO']/field[@name='szRemoteDir']"
		[Register ("szRemoteDir")]
		public unsafe global::System.Collections.Generic.IList<byte> SzRemoteDir {
			get {
				// Same read path as the other byte-array fields.
				const string __id = "szRemoteDir.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szRemoteDir.[B";
				// Same write path; the finally block keeps JNI local references from piling up if
				// the setter is called many times.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CFG_STORAGEPOINT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing more is done when a handle is already bound.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// GetType() lets a subclass choose the Java class to allocate; SetHandle must come
				// before FinishCreateInstance, which runs the "()V" constructor on that handle.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning restore 0169
	}
}
