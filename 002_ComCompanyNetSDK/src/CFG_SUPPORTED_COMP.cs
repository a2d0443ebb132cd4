/*
 * Wraps a Java object of the SDK class holding an int and an array of byte arrays. Both properties
 * read or write the live Java fields through the shared _members table, located by field name plus
 * JNI signature, with nothing kept on the managed side. The array setter converts the managed list
 * to a Java array under a temporary local reference that is always deleted afterward. The public
 * constructor creates a new Java object; the protected one wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SUPPORTED_COMP']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SUPPORTED_COMP", DoNotGenerateAcw=true)]
	public class CFG_SUPPORTED_COMP : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Binding table for the named Java class, shared by all instances and used for every field
		/// and constructor call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_SUPPORTED_COMP", typeof (CFG_SUPPORTED_COMP));

		/// <summary>
		/// Java class handle for code that needs the class, not an instance.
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
		/// Used by the runtime to match this binding level to its Java class and managed type.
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
		/// Adopts an existing Java reference; transfer decides whether this wrapper now owns it.
		/// </summary>
		protected CFG_SUPPORTED_COMP (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SUPPORTED_COMP']/field[@name='nSupportedData']"
		[Register ("nSupportedData")]
		public int NSupportedData {
			get {
				const string __id = "nSupportedData.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nSupportedData.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SUPPORTED_COMP']/field[@name='szSupportedData']"
		[Register ("szSupportedData")]
		public unsafe global::System.Collections.Generic.IList<byte[]> SzSupportedData {
			get {
				// [[B is an array of Java byte arrays, so each element is a byte[]; nothing here
				// ties its length to NSupportedData, and each field is read and written on its
				// own.
				const string __id = "szSupportedData.[[B";
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szSupportedData.[[B";
				// The whole nested array is converted to one Java handle; the local reference is
				// deleted in finally even if the write throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CFG_SUPPORTED_COMP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already bound during base construction means no new Java object is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// SetHandle must precede FinishCreateInstance, which calls the Java "()V"
				// constructor on this object's handle.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning restore 0169
	}
}
