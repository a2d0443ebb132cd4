/*
 * Binds a Java class holding six int status codes, one for each value from 0 to 5, with 0
 * registered as unknown, 1 as failed and 2 as succeeded; 3 to 5 name the password and missing-file
 * outcomes. As consts they are compiled into callers. JNI work goes through the static _members
 * table, read by the class handle, the threshold properties and the public constructor.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FILE_COMPRESS_STATUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_FILE_COMPRESS_STATUS", DoNotGenerateAcw=true)]
	public class EM_FILE_COMPRESS_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FILE_COMPRESS_STATUS']/field[@name='EM_FILE_COMPRESS_STATUS_FAILED']"
		[global::Android.Runtime.Register ("EM_FILE_COMPRESS_STATUS_FAILED")]
		public const int EmFileCompressStatusFailed = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FILE_COMPRESS_STATUS']/field[@name='EM_FILE_COMPRESS_STATUS_NEED_PASSWORD']"
		[global::Android.Runtime.Register ("EM_FILE_COMPRESS_STATUS_NEED_PASSWORD")]
		public const int EmFileCompressStatusNeedPassword = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FILE_COMPRESS_STATUS']/field[@name='EM_FILE_COMPRESS_STATUS_NO_FILE']"
		[global::Android.Runtime.Register ("EM_FILE_COMPRESS_STATUS_NO_FILE")]
		public const int EmFileCompressStatusNoFile = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FILE_COMPRESS_STATUS']/field[@name='EM_FILE_COMPRESS_STATUS_SUCCEED']"
		[global::Android.Runtime.Register ("EM_FILE_COMPRESS_STATUS_SUCCEED")]
		public const int EmFileCompressStatusSucceed = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FILE_COMPRESS_STATUS']/field[@name='EM_FILE_COMPRESS_STATUS_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_FILE_COMPRESS_STATUS_UNKNOWN")]
		public const int EmFileCompressStatusUnknown = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FILE_COMPRESS_STATUS']/field[@name='EM_FILE_COMPRESS_STATUS_WRONG_PASSWORD']"
		[global::Android.Runtime.Register ("EM_FILE_COMPRESS_STATUS_WRONG_PASSWORD")]
		public const int EmFileCompressStatusWrongPassword = (int) 4;

		/// <summary>
		/// Raw JNI handle for this Java class from _members; new hides the base class's member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Shared static table that instance-level JNI calls resolve against.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Equals class_ref, since both read _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type _members was built with, which is this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer tells the base whether to take ownership of
		/// it.
		/// </summary>
		protected EM_FILE_COMPRESS_STATUS (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FILE_COMPRESS_STATUS']/constructor[@name='EM_FILE_COMPRESS_STATUS']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_FILE_COMPRESS_STATUS ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java object via the ()V constructor for the runtime type
			// GetType(), with no arguments.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef gives this wrapper ownership of the local reference; binding
			// happens between the start and finish calls.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One table per type, built before first use; the string is the JNI form of the Java class
		/// name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_FILE_COMPRESS_STATUS", typeof (EM_FILE_COMPRESS_STATUS));
	}
}
