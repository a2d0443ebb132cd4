/*
 * Gives C# the Java class's video stream selector codes as int constants, and lets managed code
 * wrap or create that Java class over JNI. Values are Unknown 0, Main 1, Extra1 2, Extra2 3,
 * Extra3 4, Auto 5, Preview 6 and NoVideoJustAudio 7. The extra streams are consecutive, so Extra
 * n equals n + 1; for example, Extra3 is 4. Every JNI-facing member reads the one static _members
 * table built from the Java class path.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_STREAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_VIDEO_STREAM", DoNotGenerateAcw=true)]
	public class EM_VIDEO_STREAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static and readonly, so it is built once when the type is first used and shared by all
		/// instances. The path uses slashes because JNI names classes that way.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_VIDEO_STREAM", typeof (EM_VIDEO_STREAM));

		/// <summary>
		/// Declared internal and new, it hides the base class's class_ref, so code in this assembly
		/// gets this class's handle rather than that of Java.Lang.Object.
		/// </summary>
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
		/// Callers pass a reference together with an ownership mode. With DoNotTransfer the caller
		/// keeps the reference; with a transfer mode the wrapper takes it over.
		/// </summary>
		protected EM_VIDEO_STREAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_STREAM']/field[@name='EM_VIDEO_STREAM_AUTO']"
		[global::Android.Runtime.Register ("EM_VIDEO_STREAM_AUTO")]
		public const int EmVideoStreamAuto = (int) 5;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_STREAM']/field[@name='EM_VIDEO_STREAM_EXTRA1']"
		[global::Android.Runtime.Register ("EM_VIDEO_STREAM_EXTRA1")]
		public const int EmVideoStreamExtra1 = (int) 2;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_STREAM']/field[@name='EM_VIDEO_STREAM_EXTRA2']"
		[global::Android.Runtime.Register ("EM_VIDEO_STREAM_EXTRA2")]
		public const int EmVideoStreamExtra2 = (int) 3;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_STREAM']/field[@name='EM_VIDEO_STREAM_EXTRA3']"
		[global::Android.Runtime.Register ("EM_VIDEO_STREAM_EXTRA3")]
		public const int EmVideoStreamExtra3 = (int) 4;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_STREAM']/field[@name='EM_VIDEO_STREAM_MAIN']"
		[global::Android.Runtime.Register ("EM_VIDEO_STREAM_MAIN")]
		public const int EmVideoStreamMain = (int) 1;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_STREAM']/field[@name='EM_VIDEO_STREAM_NO_VIDEO_JUST_AUDIO']"
		[global::Android.Runtime.Register ("EM_VIDEO_STREAM_NO_VIDEO_JUST_AUDIO")]
		public const int EmVideoStreamNoVideoJustAudio = (int) 7;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_STREAM']/field[@name='EM_VIDEO_STREAM_PREVIEW']"
		[global::Android.Runtime.Register ("EM_VIDEO_STREAM_PREVIEW")]
		public const int EmVideoStreamPreview = (int) 6;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_STREAM']/field[@name='EM_VIDEO_STREAM_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_VIDEO_STREAM_UNKNOWN")]
		public const int EmVideoStreamUnknown = (int) 0;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_STREAM']/constructor[@name='EM_VIDEO_STREAM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_VIDEO_STREAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A zero handle means no Java object is bound yet, and only then is one created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishing after SetHandle means construction completes with this wrapper already
				// bound to the new Java object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
