/*
 * Holds the Java class's video-output control type codes as C# int constants, Channel 0 and
 * CompositeId 1, and lets managed code wrap or create the underlying Java object over JNI. Here 0
 * is a real choice, Channel, not an Unknown placeholder as in the other code tables, so a
 * zero-initialized int reads as Channel.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_OUT_CTRL_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_VIDEO_OUT_CTRL_TYPE", DoNotGenerateAcw=true)]
	public class EM_VIDEO_OUT_CTRL_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_VIDEO_OUT_CTRL_TYPE", typeof (EM_VIDEO_OUT_CTRL_TYPE));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's own Java class and managed type,
		/// and the binding runtime compares them with an instance's actual type when it decides how
		/// to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EM_VIDEO_OUT_CTRL_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_OUT_CTRL_TYPE']/field[@name='EM_VIDEO_OUT_CTRL_CHANNEL']"
		[global::Android.Runtime.Register ("EM_VIDEO_OUT_CTRL_CHANNEL")]
		public const int EmVideoOutCtrlChannel = (int) 0;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_OUT_CTRL_TYPE']/field[@name='EM_VIDEO_OUT_CTRL_COMPOSITE_ID']"
		[global::Android.Runtime.Register ("EM_VIDEO_OUT_CTRL_COMPOSITE_ID")]
		public const int EmVideoOutCtrlCompositeId = (int) 1;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_OUT_CTRL_TYPE']/constructor[@name='EM_VIDEO_OUT_CTRL_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_VIDEO_OUT_CTRL_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to the wrapper, which keeps its own
				// reference and releases the local one, so the local must not be deleted again
				// afterwards.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
