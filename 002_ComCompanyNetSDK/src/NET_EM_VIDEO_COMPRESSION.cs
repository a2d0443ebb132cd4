/*
 * Mirrors a Java class whose EM_VIDEO_FORMAT_* static fields become eleven int constants: 0
 * through 9, plus -1 for the UNKNOWN entry. They are listed by name, not by value. For example,
 * the first one listed, FCC_MPEG4, is 6, while 0 belongs to MPEG4, which is eighth in the list.
 * Being const, they need no JNI call to read. All instance creation and lookups go through the
 * shared _members table. The public constructor creates the Java object and adopts its handle. The
 * protected constructor adopts a handle that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_VIDEO_COMPRESSION']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_VIDEO_COMPRESSION", DoNotGenerateAcw=true)]
	public class NET_EM_VIDEO_COMPRESSION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the JNI lookup data for this Java class path, which must name the same class as
		/// the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_VIDEO_COMPRESSION", typeof (NET_EM_VIDEO_COMPRESSION));

		internal static IntPtr class_ref {
			get {
				// Reads through _members, so every call returns the same class handle and never
				// looks the class up again.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Used by the base class to decide whether an instance's runtime class is exactly this
			// one, which selects a non-virtual Java call, or a subclass, which selects a virtual
			// one.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// Returns the managed type that pairs with ThresholdClass for that comparison.
			get { return _members.ManagedPeerType; }
		}

		protected NET_EM_VIDEO_COMPRESSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_VIDEO_COMPRESSION']/constructor[@name='NET_EM_VIDEO_COMPRESSION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_VIDEO_COMPRESSION ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a handle is already bound, so one managed object never gets
			// two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Asks for an instance through the "()V" no-argument signature, and passes the
				// runtime type so that a derived managed type is handled apart from this class.
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// With TransferLocalRef, this object takes ownership of the local reference, so it
				// is not deleted here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must run after SetHandle, since it finishes construction on the handle stored
				// just above.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_VIDEO_COMPRESSION']/field[@name='EM_VIDEO_FORMAT_FCC_MPEG4']"
		[Register ("EM_VIDEO_FORMAT_FCC_MPEG4")]
		public const int EmVideoFormatFccMpeg4 = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_VIDEO_COMPRESSION']/field[@name='EM_VIDEO_FORMAT_H263']"
		[Register ("EM_VIDEO_FORMAT_H263")]
		public const int EmVideoFormatH263 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_VIDEO_COMPRESSION']/field[@name='EM_VIDEO_FORMAT_H264']"
		[Register ("EM_VIDEO_FORMAT_H264")]
		public const int EmVideoFormatH264 = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_VIDEO_COMPRESSION']/field[@name='EM_VIDEO_FORMAT_H265']"
		[Register ("EM_VIDEO_FORMAT_H265")]
		public const int EmVideoFormatH265 = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_VIDEO_COMPRESSION']/field[@name='EM_VIDEO_FORMAT_MJPG']"
		[Register ("EM_VIDEO_FORMAT_MJPG")]
		public const int EmVideoFormatMjpg = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_VIDEO_COMPRESSION']/field[@name='EM_VIDEO_FORMAT_MPEG1']"
		[Register ("EM_VIDEO_FORMAT_MPEG1")]
		public const int EmVideoFormatMpeg1 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_VIDEO_COMPRESSION']/field[@name='EM_VIDEO_FORMAT_MPEG2']"
		[Register ("EM_VIDEO_FORMAT_MPEG2")]
		public const int EmVideoFormatMpeg2 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_VIDEO_COMPRESSION']/field[@name='EM_VIDEO_FORMAT_MPEG4']"
		[Register ("EM_VIDEO_FORMAT_MPEG4")]
		public const int EmVideoFormatMpeg4 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_VIDEO_COMPRESSION']/field[@name='EM_VIDEO_FORMAT_MS_MPEG4']"
		[Register ("EM_VIDEO_FORMAT_MS_MPEG4")]
		public const int EmVideoFormatMsMpeg4 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_VIDEO_COMPRESSION']/field[@name='EM_VIDEO_FORMAT_SVAC']"
		[Register ("EM_VIDEO_FORMAT_SVAC")]
		public const int EmVideoFormatSvac = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_VIDEO_COMPRESSION']/field[@name='EM_VIDEO_FORMAT_UNKNOWN']"
		[Register ("EM_VIDEO_FORMAT_UNKNOWN")]
		public const int EmVideoFormatUnknown = unchecked (-1);
	}
}
