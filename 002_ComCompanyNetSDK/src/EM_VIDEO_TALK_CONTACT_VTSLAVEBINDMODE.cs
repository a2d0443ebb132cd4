/*
 * Lists the Java class's slave bind mode codes for video-talk contacts as C# int constants,
 * Unknown 0, Slaveaddress 1 and SlaveidSlaveport 2, and provides the JNI members to wrap or
 * construct the Java class. All handle properties and the constructor go through one static
 * _members table. The values are distinct ints compared by equality, so any other number, such as
 * 3, matches none of them.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE", DoNotGenerateAcw=true)]
	public class EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Pairs the Java class path with this managed type, and the properties below read both
		/// halves back: class_ref and ThresholdClass use the path side, while ThresholdType uses
		/// the managed side.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE", typeof (EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE));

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

		/// <summary>
		/// Receives a raw JNI reference; after it returns, Handle holds that object, and no Java
		/// constructor runs.
		/// </summary>
		protected EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE']/field[@name='EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE_SLAVEADDRESS']"
		[global::Android.Runtime.Register ("EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE_SLAVEADDRESS")]
		public const int EmVideoTalkContactVtslavebindmodeSlaveaddress = (int) 1;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE']/field[@name='EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE_SLAVEID_SLAVEPORT']"
		[global::Android.Runtime.Register ("EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE_SLAVEID_SLAVEPORT")]
		public const int EmVideoTalkContactVtslavebindmodeSlaveidSlaveport = (int) 2;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE']/field[@name='EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE_UNKNOWN")]
		public const int EmVideoTalkContactVtslavebindmodeUnknown = (int) 0;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE']/constructor[@name='EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_VIDEO_TALK_CONTACT_VTSLAVEBINDMODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A new Java object is requested only here, after the handle check, so this
				// constructor binds each wrapper to at most one Java object.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
