/*
 * Exposes the Java class's integer backlight-mode codes to C# as int constants, and lets managed
 * code wrap or create instances of that Java class through JNI. All members share one static
 * _members table, which the handle properties and the no-argument constructor use to reach the
 * Java class. The codes are Unknown 0, Off 1, Backlight 2, Glareinhibition 3, Widedynamic 4 and
 * Ssa 5, declared in name order rather than value order. Because they are C# constants, callers
 * compile the numbers into their own code, so a change here reaches callers only after they are
 * rebuilt, and each value must match the Java field it is registered against.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEOIN_BACKLIGHT_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_VIDEOIN_BACKLIGHT_MODE", DoNotGenerateAcw=true)]
	public class EM_VIDEOIN_BACKLIGHT_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Built once per type from the Java class path and the managed type, and every JNI lookup
		/// in this class goes through it. The path string must match the Java class exactly, or the
		/// class cannot be resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_VIDEOIN_BACKLIGHT_MODE", typeof (EM_VIDEOIN_BACKLIGHT_MODE));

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
		/// Lets the binding runtime wrap a Java object that already exists; transfer decides
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected EM_VIDEOIN_BACKLIGHT_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEOIN_BACKLIGHT_MODE']/field[@name='EM_BACKLIGHT_BACKLIGHT']"
		[global::Android.Runtime.Register ("EM_BACKLIGHT_BACKLIGHT")]
		public const int EmBacklightBacklight = (int) 2;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEOIN_BACKLIGHT_MODE']/field[@name='EM_BACKLIGHT_GLAREINHIBITION']"
		[global::Android.Runtime.Register ("EM_BACKLIGHT_GLAREINHIBITION")]
		public const int EmBacklightGlareinhibition = (int) 3;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEOIN_BACKLIGHT_MODE']/field[@name='EM_BACKLIGHT_OFF']"
		[global::Android.Runtime.Register ("EM_BACKLIGHT_OFF")]
		public const int EmBacklightOff = (int) 1;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEOIN_BACKLIGHT_MODE']/field[@name='EM_BACKLIGHT_SSA']"
		[global::Android.Runtime.Register ("EM_BACKLIGHT_SSA")]
		public const int EmBacklightSsa = (int) 5;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEOIN_BACKLIGHT_MODE']/field[@name='EM_BACKLIGHT_UNKNOW']"
		[global::Android.Runtime.Register ("EM_BACKLIGHT_UNKNOW")]
		public const int EmBacklightUnknow = (int) 0;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEOIN_BACKLIGHT_MODE']/field[@name='EM_BACKLIGHT_WIDEDYNAMIC']"
		[global::Android.Runtime.Register ("EM_BACKLIGHT_WIDEDYNAMIC")]
		public const int EmBacklightWidedynamic = (int) 4;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_VIDEOIN_BACKLIGHT_MODE']/constructor[@name='EM_VIDEOIN_BACKLIGHT_MODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_VIDEOIN_BACKLIGHT_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime has attached one before this body runs;
			// returning here stops a second Java object from being created for the same wrapper.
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
