/*
 * Wraps an instance of the Java class registered for this type and exposes four fields of three
 * kinds: two signed bytes, a byte array and a nested SDK_COMM_PROP object. Scalar fields are read
 * and written directly through the shared _members table; the array and object properties also
 * convert between a JNI local reference and a managed wrapper, releasing that reference when they
 * are done. Creating the object with the public constructor must succeed before any property
 * works, since each one acts on the Java object behind Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CONFIG_CONTROLER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_CONFIG_CONTROLER", DoNotGenerateAcw=true)]
	public class SDK_CONFIG_CONTROLER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CONFIG_CONTROLER']/field[@name='bComPortType']"
		[Register ("bComPortType")]
		public unsafe sbyte BComPortType {
			// Type code B is a Java byte, which is signed, hence sbyte here: a stored 0xFF reads
			// as -1, and values above 127 must be written in negative form, for example 200 as
			// -56.
			get {
				const string __id = "bComPortType.B";
				try {
					var __rm = _members.InstanceFields.GetSByteValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "bComPortType.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CONFIG_CONTROLER']/field[@name='bDeviceAddr']"
		[Register ("bDeviceAddr")]
		public unsafe sbyte BDeviceAddr {
			// Same signed-byte rule as BComPortType; the range is -128 to 127.
			get {
				const string __id = "bDeviceAddr.B";
				try {
					var __rm = _members.InstanceFields.GetSByteValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "bDeviceAddr.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CONFIG_CONTROLER']/field[@name='bLightGroup']"
		[Register ("bLightGroup")]
		public unsafe global::System.Collections.Generic.IList<byte> BLightGroup {
			// Type code [B is a byte array; the local reference from GetObjectValue is handed to
			// FromJniHandle, which takes it over.
			get {
				const string __id = "bLightGroup.[B";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "bLightGroup.[B";
				// A local reference to a new Java byte array built from the list; freed in finally
				// even if SetValue throws.
				var local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CONFIG_CONTROLER']/field[@name='struComm']"
		[Register ("struComm")]
		public unsafe global::Com.Company.NetSDK.SDK_COMM_PROP StruComm {
			// Type code L...; names an object field of class SDK_COMM_PROP; GetObject turns the
			// returned local reference into that managed type and takes ownership of the
			// reference.
			get {
				const string __id = "struComm.Lcom/company/NetSDK/SDK_COMM_PROP;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_COMM_PROP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "struComm.Lcom/company/NetSDK/SDK_COMM_PROP;";
				// Local reference to the Java object behind value; after SetValue the field keeps
				// the object alive, so deleting this reference in finally frees only the handle.
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Java class handle shared through _members by all instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides point the base Java.Lang.Object at this type's member table, Java class
		/// and managed type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call, without
		/// creating another.
		/// </summary>
		protected SDK_CONFIG_CONTROLER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type; every field id and the ()V signature here are resolved against this
		/// JNI class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SDK_CONFIG_CONTROLER", typeof (SDK_CONFIG_CONTROLER));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CONFIG_CONTROLER']/constructor[@name='SDK_CONFIG_CONTROLER' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_CONFIG_CONTROLER () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Handle already set during base construction means the Java object exists, so
			// creating another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
            // ()V selects the no-argument Java constructor; GetType() lets a subclass be created
            // as its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes the local reference before FinishCreateInstance, so it is bound to
			// the Java object when construction ends.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
