/*
 * Wraps a Java CFG_SOURCE_FILE_INFO object and exposes its int field emFileType and its byte-array
 * field szFilePath as properties. Each read and write goes straight to the Java field through JNI,
 * using the shared _members table. The public constructor creates a new Java object; the protected
 * one wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SOURCE_FILE_INFO", DoNotGenerateAcw=true)]
	public class CFG_SOURCE_FILE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_INFO']/field[@name='emFileType']"
		[Register ("emFileType")]
		public int EmFileType {
			// Any int is accepted and stored as given. No check against a set of allowed values
			// happens in C#.
			get {
				return _members.InstanceFields.GetInt32Value ("emFileType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emFileType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_INFO']/field[@name='szFilePath']"
		[Register ("szFilePath")]
		public global::System.Collections.Generic.IList<byte> SzFilePath {
			// Returns the Java byte[] as an IList<byte>. The bytes are not turned into a string,
			// so callers decode them themselves.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilePath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list to a temporary local reference. The finally block deletes it
				// once the field holds the array, or if SetValue throws.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFilePath.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI class handle for com/company/NetSDK/CFG_SOURCE_FILE_INFO, shared by all instances
		/// through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over
		/// javaReference.
		/// </summary>
		protected CFG_SOURCE_FILE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Field and method table keyed by the Java class name; both properties resolve their
		/// fields through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_SOURCE_FILE_INFO", typeof (CFG_SOURCE_FILE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_INFO']/constructor[@name='CFG_SOURCE_FILE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_SOURCE_FILE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if a Java object is already attached, so a peer never gets a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the object for the runtime type, so a subclass maps to its own Java
				// class; the handle is bound before the ()V constructor runs.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
