/*
 * Publishes the Java class's video standard codes as C# int constants, Unknown 0, Pal 1, Ntsc 2
 * and Secam 3, together with the JNI members needed to wrap or build that Java class. _members is
 * created statically, and every handle property and the constructor read from it. Since these are
 * only constants, an int of 4 or more, or a negative value, matches none of them, and nothing here
 * rejects such a value.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_STANDARD']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_VIDEO_STANDARD", DoNotGenerateAcw=true)]
	public class EM_VIDEO_STANDARD : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_VIDEO_STANDARD", typeof (EM_VIDEO_STANDARD));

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

		/// <summary>
		/// ManagedPeerType is the C# type given to _members, here EM_VIDEO_STANDARD itself, even
		/// when the instance is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EM_VIDEO_STANDARD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_STANDARD']/field[@name='EM_VIDEO_STANDARD_NTSC']"
		[global::Android.Runtime.Register ("EM_VIDEO_STANDARD_NTSC")]
		public const int EmVideoStandardNtsc = (int) 2;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_STANDARD']/field[@name='EM_VIDEO_STANDARD_PAL']"
		[global::Android.Runtime.Register ("EM_VIDEO_STANDARD_PAL")]
		public const int EmVideoStandardPal = (int) 1;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_STANDARD']/field[@name='EM_VIDEO_STANDARD_SECAM']"
		[global::Android.Runtime.Register ("EM_VIDEO_STANDARD_SECAM")]
		public const int EmVideoStandardSecam = (int) 3;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_STANDARD']/field[@name='EM_VIDEO_STANDARD_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_VIDEO_STANDARD_UNKNOWN")]
		public const int EmVideoStandardUnknown = (int) 0;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEO_STANDARD']/constructor[@name='EM_VIDEO_STANDARD' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_VIDEO_STANDARD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The three calls must run in this order: the start call yields the Java object's
			// reference, SetHandle binds it to this wrapper, and the finish call completes
			// construction for the object now bound to this wrapper.
			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
