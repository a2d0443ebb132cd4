/*
 * Wraps a Java class whose NET_EM_SWITCH_MODE_* static fields are copied as six int constants, 0
 * through 5, each tagged with the Java field name it matches. Being const, they are built into the
 * calling C# code and read without touching the Java runtime. An instance is created through the
 * shared _members table. The public constructor starts a Java instance, adopts its handle, then
 * finishes construction. The protected constructor adopts a handle that the runtime already holds.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_SWITCH_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_SWITCH_MODE", DoNotGenerateAcw=true)]
	public class NET_EM_SWITCH_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_SWITCH_MODE", typeof (NET_EM_SWITCH_MODE));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared table to the base class and to the public constructor, which reaches
		/// it through this property rather than through _members directly.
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

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected NET_EM_SWITCH_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_SWITCH_MODE']/constructor[@name='NET_EM_SWITCH_MODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_SWITCH_MODE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The "()V" signature selects the Java no-argument constructor, and passing the
				// runtime type lets the helper tell a derived managed type apart from this class.
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must come after SetHandle, because it completes construction on the handle this
				// object now holds.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_SWITCH_MODE']/field[@name='NET_EM_SWITCH_MODE_ICR']"
		[Register ("NET_EM_SWITCH_MODE_ICR")]
		public const int NetEmSwitchModeIcr = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_SWITCH_MODE']/field[@name='NET_EM_SWITCH_MODE_LIGHT']"
		[Register ("NET_EM_SWITCH_MODE_LIGHT")]
		public const int NetEmSwitchModeLight = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_SWITCH_MODE']/field[@name='NET_EM_SWITCH_MODE_NIGHT']"
		[Register ("NET_EM_SWITCH_MODE_NIGHT")]
		public const int NetEmSwitchModeNight = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_SWITCH_MODE']/field[@name='NET_EM_SWITCH_MODE_NORMAL']"
		[Register ("NET_EM_SWITCH_MODE_NORMAL")]
		public const int NetEmSwitchModeNormal = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_SWITCH_MODE']/field[@name='NET_EM_SWITCH_MODE_TIME']"
		[Register ("NET_EM_SWITCH_MODE_TIME")]
		public const int NetEmSwitchModeTime = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_SWITCH_MODE']/field[@name='NET_EM_SWITCH_MODE_WIGHT']"
		[Register ("NET_EM_SWITCH_MODE_WIGHT")]
		public const int NetEmSwitchModeWight = (int) 0;
	}
}
