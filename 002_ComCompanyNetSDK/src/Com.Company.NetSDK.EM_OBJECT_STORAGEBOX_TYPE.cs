/*
 * Binds a Java class of storage-box codes to .NET: Unknown 0, No 1, Ownbox 2, Selfpack 3 and All
 * 4. All is the highest value and sits just above the three concrete choices. Nothing in the class
 * checks an int against this set, so any other number passes through unchanged. The members above
 * the constants only bind the managed type to its Java class through _members and create a Java
 * instance.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_STORAGEBOX_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_OBJECT_STORAGEBOX_TYPE", DoNotGenerateAcw=true)]
	public class EM_OBJECT_STORAGEBOX_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// JNI handle of the Java class, resolved through the shared _members table on first use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this lets Java.Lang.Object tell an exact instance of this type from
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one.
		/// </summary>
		protected EM_OBJECT_STORAGEBOX_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_STORAGEBOX_TYPE']/constructor[@name='EM_OBJECT_STORAGEBOX_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_OBJECT_STORAGEBOX_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so the existing object is not
			// replaced.
			if (Handle != IntPtr.Zero)
				return;

			// Starts a Java object of the runtime type. Its no-argument constructor runs only in
			// the finish step.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes ownership of the local reference before FinishCreateInstance uses
			// this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by every instance. A mismatched class path string would break every lookup made
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_OBJECT_STORAGEBOX_TYPE", typeof (EM_OBJECT_STORAGEBOX_TYPE));
		// The following are fields from: com.company.NetSDK.EM_OBJECT_STORAGEBOX_TYPE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_STORAGEBOX_TYPE']/field[@name='EM_OBJECT_STORAGEBOX_ALL']"
		[Register ("EM_OBJECT_STORAGEBOX_ALL")]
		public const int EmObjectStorageboxAll = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_STORAGEBOX_TYPE']/field[@name='EM_OBJECT_STORAGEBOX_NO']"
		[Register ("EM_OBJECT_STORAGEBOX_NO")]
		public const int EmObjectStorageboxNo = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_STORAGEBOX_TYPE']/field[@name='EM_OBJECT_STORAGEBOX_OWNBOX']"
		[Register ("EM_OBJECT_STORAGEBOX_OWNBOX")]
		public const int EmObjectStorageboxOwnbox = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_STORAGEBOX_TYPE']/field[@name='EM_OBJECT_STORAGEBOX_SELFPACK']"
		[Register ("EM_OBJECT_STORAGEBOX_SELFPACK")]
		public const int EmObjectStorageboxSelfpack = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_STORAGEBOX_TYPE']/field[@name='EM_OBJECT_STORAGEBOX_UNKNOWN']"
		[Register ("EM_OBJECT_STORAGEBOX_UNKNOWN")]
		public const int EmObjectStorageboxUnknown = (int) 0;
	}
}
