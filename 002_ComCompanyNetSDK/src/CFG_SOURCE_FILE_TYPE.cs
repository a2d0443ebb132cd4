/*
 * Holds three int constants, 0, 1 and 2, named after the Java fields of CFG_SOURCE_FILE_TYPE.
 * Because they are C# compile-time constants, reading them makes no JNI call and needs no
 * instance, and their values are copied into calling code when it is built, so a changed value
 * reaches callers only after they are recompiled. The class can still be created as a Java object
 * through the usual peer path, although it has no instance fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SOURCE_FILE_TYPE", DoNotGenerateAcw=true)]
	public class CFG_SOURCE_FILE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_TYPE']/field[@name='CFG_SOURCE_FILE_PICTURE']"
		[Register ("CFG_SOURCE_FILE_PICTURE")]
		public const int CfgSourceFilePicture = (int) (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_TYPE']/field[@name='CFG_SOURCE_FILE_RECORD']"
		[Register ("CFG_SOURCE_FILE_RECORD")]
		public const int CfgSourceFileRecord = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_TYPE']/field[@name='CFG_SOURCE_FILE_UNKNOWN']"
		[Register ("CFG_SOURCE_FILE_UNKNOWN")]
		public const int CfgSourceFileUnknown = (int) (0);

		/// <summary>
		/// JNI class handle for com/company/NetSDK/CFG_SOURCE_FILE_TYPE; the constants above do not
		/// use it.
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
		protected CFG_SOURCE_FILE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type JNI table keyed by the Java class name; the constants never go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_SOURCE_FILE_TYPE", typeof (CFG_SOURCE_FILE_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_TYPE']/constructor[@name='CFG_SOURCE_FILE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_SOURCE_FILE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves construction early when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating a Java object for the runtime type; SetHandle binds it before
				// FinishCreateInstance runs ()V.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
