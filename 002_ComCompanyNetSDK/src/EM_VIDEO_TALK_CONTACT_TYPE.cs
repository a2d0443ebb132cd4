/*
 * Carries the Java class's video-talk contact type codes as C# int constants, Unknown 0, Vth 1 and
 * Vto 2, and the JNI members to wrap or create that class. The class handle, the threshold values
 * and the constructor all come from the static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_TALK_CONTACT_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_VIDEO_TALK_CONTACT_TYPE", DoNotGenerateAcw=true)]
	public class EM_VIDEO_TALK_CONTACT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_VIDEO_TALK_CONTACT_TYPE", typeof (EM_VIDEO_TALK_CONTACT_TYPE));

		/// <summary>
		/// Reads the handle on each call instead of caching it in a field, so it always reflects
		/// what _members holds.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override points the inherited JNI members at this Java class instead of the one for
		/// the base Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EM_VIDEO_TALK_CONTACT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_TALK_CONTACT_TYPE']/field[@name='EM_VIDEO_TALK_CONTACT_TYPE_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_VIDEO_TALK_CONTACT_TYPE_UNKNOWN")]
		public const int EmVideoTalkContactTypeUnknown = (int) 0;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_TALK_CONTACT_TYPE']/field[@name='EM_VIDEO_TALK_CONTACT_TYPE_VTH']"
		[global::Android.Runtime.Register ("EM_VIDEO_TALK_CONTACT_TYPE_VTH")]
		public const int EmVideoTalkContactTypeVth = (int) 1;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_TALK_CONTACT_TYPE']/field[@name='EM_VIDEO_TALK_CONTACT_TYPE_VTO']"
		[global::Android.Runtime.Register ("EM_VIDEO_TALK_CONTACT_TYPE_VTO")]
		public const int EmVideoTalkContactTypeVto = (int) 2;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_TALK_CONTACT_TYPE']/constructor[@name='EM_VIDEO_TALK_CONTACT_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_VIDEO_TALK_CONTACT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than the literal type, so a managed subclass is
				// recorded as the type being created.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature used to start it, and the
				// two signatures must match.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
