/*
 * Defines the Java class's contact registration type codes as C# int constants, Unknown 0, Public
 * 1 and Local 2, plus the JNI members that wrap or create the Java class. The static _members
 * table is the only shared state: the handle properties read from it, and the constructor uses it
 * to create the Java object. Code that stores one of these values holds only an int, so nothing
 * ties a stored value back to this class.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_TALK_CONTACT_REGISTER_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_VIDEO_TALK_CONTACT_REGISTER_TYPE", DoNotGenerateAcw=true)]
	public class EM_VIDEO_TALK_CONTACT_REGISTER_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The Java class is found by this path when its handle is first needed, so the string must
		/// name the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_VIDEO_TALK_CONTACT_REGISTER_TYPE", typeof (EM_VIDEO_TALK_CONTACT_REGISTER_TYPE));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EM_VIDEO_TALK_CONTACT_REGISTER_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_TALK_CONTACT_REGISTER_TYPE']/field[@name='EM_VIDEO_TALK_CONTACT_REGISTER_TYPE_LOCAL']"
		[global::Android.Runtime.Register ("EM_VIDEO_TALK_CONTACT_REGISTER_TYPE_LOCAL")]
		public const int EmVideoTalkContactRegisterTypeLocal = (int) 2;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_TALK_CONTACT_REGISTER_TYPE']/field[@name='EM_VIDEO_TALK_CONTACT_REGISTER_TYPE_PUBLIC']"
		[global::Android.Runtime.Register ("EM_VIDEO_TALK_CONTACT_REGISTER_TYPE_PUBLIC")]
		public const int EmVideoTalkContactRegisterTypePublic = (int) 1;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_TALK_CONTACT_REGISTER_TYPE']/field[@name='EM_VIDEO_TALK_CONTACT_REGISTER_TYPE_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_VIDEO_TALK_CONTACT_REGISTER_TYPE_UNKNOWN")]
		public const int EmVideoTalkContactRegisterTypeUnknown = (int) 0;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_TALK_CONTACT_REGISTER_TYPE']/constructor[@name='EM_VIDEO_TALK_CONTACT_REGISTER_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_VIDEO_TALK_CONTACT_REGISTER_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally zero here; it is non-zero
			// only if a reference was attached before this body ran.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
