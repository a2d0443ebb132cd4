/*
 * Wraps an instance of the Java class registered for this type, with a boolean, an int and an
 * array of SDK_CPU_INFO objects. The scalar fields go straight through the shared _members table;
 * the array property converts between a JNI local reference and a managed list of SDK_CPU_INFO
 * wrappers and frees the temporary reference. The public constructor creates the Java object all
 * properties act on through Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CPU_STATUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_CPU_STATUS", DoNotGenerateAcw=true)]
	public class SDK_CPU_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CPU_STATUS']/field[@name='bEnable']"
		[Register ("bEnable")]
		public unsafe bool BEnable {
			// Type code Z is a Java boolean, read as a managed bool.
			get {
				const string __id = "bEnable.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "bEnable.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CPU_STATUS']/field[@name='nCount']"
		[Register ("nCount")]
		public unsafe int NCount {
			// Read as a plain int; nothing here ties it to the length of StuCPUs.
			get {
				const string __id = "nCount.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "nCount.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CPU_STATUS']/field[@name='stuCPUs']"
		[Register ("stuCPUs")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_CPU_INFO> StuCPUs {
			// Type code [L...; is a Java array of SDK_CPU_INFO objects; the local reference from
			// GetObjectValue is taken over by FromJniHandle with TransferLocalRef.
			get {
				const string __id = "stuCPUs.[Lcom/company/NetSDK/SDK_CPU_INFO;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JavaArray<global::Com.Company.NetSDK.SDK_CPU_INFO>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "stuCPUs.[Lcom/company/NetSDK/SDK_CPU_INFO;";
				// Builds a Java SDK_CPU_INFO array from the list under a local reference, freed in
				// finally once SetValue has stored it.
				var local_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_CPU_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					// The field now keeps the array alive, so only the temporary reference is
					// dropped.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Java class handle, shared by all instances through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java object rather than creating one.
		/// </summary>
		protected SDK_CPU_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type; the bEnable, nCount and stuCPUs ids are resolved against this JNI
		/// class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SDK_CPU_STATUS", typeof (SDK_CPU_STATUS));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CPU_STATUS']/constructor[@name='SDK_CPU_STATUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_CPU_STATUS () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when base construction already bound a Java object to Handle.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
            // ()V selects the no-argument Java constructor; GetType() lets a subclass get its own
            // Java class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
