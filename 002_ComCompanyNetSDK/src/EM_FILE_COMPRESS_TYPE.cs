/*
 * Binds a Java class holding three int operation codes, 0 unknown, 1 compress and 2 decompress, as
 * consts that are compiled into callers. The static _members table supplies the class handle, the
 * threshold values and the JNI calls the public constructor makes.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FILE_COMPRESS_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_FILE_COMPRESS_TYPE", DoNotGenerateAcw=true)]
	public class EM_FILE_COMPRESS_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FILE_COMPRESS_TYPE']/field[@name='EM_FILE_COMPRESS_TYPE_COMPRESS']"
		[global::Android.Runtime.Register ("EM_FILE_COMPRESS_TYPE_COMPRESS")]
		public const int EmFileCompressTypeCompress = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FILE_COMPRESS_TYPE']/field[@name='EM_FILE_COMPRESS_TYPE_DECOMPRESS']"
		[global::Android.Runtime.Register ("EM_FILE_COMPRESS_TYPE_DECOMPRESS")]
		public const int EmFileCompressTypeDecompress = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FILE_COMPRESS_TYPE']/field[@name='EM_FILE_COMPRESS_TYPE_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_FILE_COMPRESS_TYPE_UNKNOWN")]
		public const int EmFileCompressTypeUnknown = (int) 0;

		/// <summary>
		/// Class handle from _members; new hides the inherited java.lang.Object member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Same static table for every instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class handle, identical to class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; no Java constructor runs here.
		/// </summary>
		protected EM_FILE_COMPRESS_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FILE_COMPRESS_TYPE']/constructor[@name='EM_FILE_COMPRESS_TYPE']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_FILE_COMPRESS_TYPE ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already bound, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the no-argument ()V construction for GetType(), so a subclass gets its own
			// Java type.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the local reference moves into this wrapper before creation is
			// finished.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the creation with the same signature, targeting this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static and readonly: created once, before first use, and shared by all instances; the
		/// string is the JNI class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_FILE_COMPRESS_TYPE", typeof (EM_FILE_COMPRESS_TYPE));
	}
}
