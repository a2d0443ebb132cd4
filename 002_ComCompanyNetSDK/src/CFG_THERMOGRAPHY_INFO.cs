/*
 * Wraps a Java object of the SDK class holding an int and an array of CFG_THERMOGRAPHY_OPTION
 * objects. Both properties read or write the live Java fields through the shared _members table,
 * found by field name plus JNI signature, so the Java object is the only store. The array setter
 * converts the managed list to a Java object array under a temporary local reference that is
 * always freed after the write. The public constructor creates a new Java object, while the
 * protected one wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_THERMOGRAPHY_INFO", DoNotGenerateAcw=true)]
	public class CFG_THERMOGRAPHY_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Binding table for the named Java class, shared by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_THERMOGRAPHY_INFO", typeof (CFG_THERMOGRAPHY_INFO));

		/// <summary>
		/// Java class handle; new hides the base member.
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
		/// The runtime reads these to tell this binding level from a managed subclass.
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
		/// Runtime path for wrapping an existing Java object; transfer says who owns javaReference.
		/// </summary>
		protected CFG_THERMOGRAPHY_INFO (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_INFO']/field[@name='nModeCount']"
		[Register ("nModeCount")]
		public int NModeCount {
			get {
				const string __id = "nModeCount.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nModeCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_INFO']/field[@name='stOptions']"
		[Register ("stOptions")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_THERMOGRAPHY_OPTION> StOptions {
			get {
				// The signature is an array of the option class; each get wraps a new local
				// reference, so element objects are fetched through JNI again on every read.
				const string __id = "stOptions.[Lcom/company/NetSDK/CFG_THERMOGRAPHY_OPTION;";
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_THERMOGRAPHY_OPTION>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stOptions.[Lcom/company/NetSDK/CFG_THERMOGRAPHY_OPTION;";
				// Every element must be a CFG_THERMOGRAPHY_OPTION wrapper; the local array handle
				// is deleted in finally even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_THERMOGRAPHY_OPTION>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CFG_THERMOGRAPHY_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Return early when base construction has already bound a Java handle.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// GetType() picks the Java class to allocate; SetHandle must run before
				// FinishCreateInstance invokes "()V" on that handle.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning restore 0169
	}
}
