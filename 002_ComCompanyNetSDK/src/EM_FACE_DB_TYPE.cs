/*
 * Binds a Java class whose only content is five int codes, 0 to 4, with 0 registered as the
 * unknown type. Each Register attribute names the Java field, but a C# const is copied into
 * callers at build time, so a changed Java value reaches them only after a rebuild. Every JNI
 * lookup below reads the one static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_DB_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_FACE_DB_TYPE", DoNotGenerateAcw=true)]
	public class EM_FACE_DB_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_DB_TYPE']/field[@name='NET_FACE_DB_TYPE_ALARM']"
		[global::Android.Runtime.Register ("NET_FACE_DB_TYPE_ALARM")]
		public const int NetFaceDbTypeAlarm = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_DB_TYPE']/field[@name='NET_FACE_DB_TYPE_BLACKLIST']"
		[global::Android.Runtime.Register ("NET_FACE_DB_TYPE_BLACKLIST")]
		public const int NetFaceDbTypeBlacklist = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_DB_TYPE']/field[@name='NET_FACE_DB_TYPE_HISTORY']"
		[global::Android.Runtime.Register ("NET_FACE_DB_TYPE_HISTORY")]
		public const int NetFaceDbTypeHistory = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_DB_TYPE']/field[@name='NET_FACE_DB_TYPE_UNKOWN']"
		[global::Android.Runtime.Register ("NET_FACE_DB_TYPE_UNKOWN")]
		public const int NetFaceDbTypeUnkown = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_DB_TYPE']/field[@name='NET_FACE_DB_TYPE_WHITELIST']"
		[global::Android.Runtime.Register ("NET_FACE_DB_TYPE_WHITELIST")]
		public const int NetFaceDbTypeWhitelist = (int) 3;

		/// <summary>
		/// Gives the raw JNI class handle from _members; the new modifier hides the
		/// Java.Lang.Object member of the same name, so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Returns the shared static table, so every instance resolves JNI members against this one
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the JNI reference or leaves its release to the caller.
		/// </summary>
		protected EM_FACE_DB_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FACE_DB_TYPE']/constructor[@name='EM_FACE_DB_TYPE']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_FACE_DB_TYPE ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists, and going on would create a
			// second Java instance and replace the first.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound between the start and finish creation calls, and
			// TransferLocalRef passes the local reference into this object, so it is not released
			// separately here.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per type and shared by all instances; the name is the slash-separated JNI
		/// form of the Java class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_FACE_DB_TYPE", typeof (EM_FACE_DB_TYPE));
	}
}
