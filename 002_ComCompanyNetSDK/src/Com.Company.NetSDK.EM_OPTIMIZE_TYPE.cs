/*
 * Binds a Java class of optimize-type codes to .NET: Default 0, MobileV1 1, P2pNetparamV1 2 and
 * MobileOption 3. This set has no Unknown entry, so 0 means Default, and an int left unset reads
 * as Default. The members above the constants only bind the managed type to its Java class through
 * _members and create a Java instance.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPTIMIZE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_OPTIMIZE_TYPE", DoNotGenerateAcw=true)]
	public class EM_OPTIMIZE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// JNI handle of the Java class. Reading it forces _members to initialize first.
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
		/// Paired with ThresholdType, lets Java.Lang.Object tell exact instances from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor for a Java object that already exists.
		/// </summary>
		protected EM_OPTIMIZE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPTIMIZE_TYPE']/constructor[@name='EM_OPTIMIZE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_OPTIMIZE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a subclass get its own Java type; "()V" selects the no-argument
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java constructor on this
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared lookup table keyed by the Java class path, which must match exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_OPTIMIZE_TYPE", typeof (EM_OPTIMIZE_TYPE));
		// The following are fields from: com.company.NetSDK.EM_OPTIMIZE_TYPE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPTIMIZE_TYPE']/field[@name='EM_OPT_TYPE_DEFAULT']"
		[Register ("EM_OPT_TYPE_DEFAULT")]
		public const int EmOptTypeDefault = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPTIMIZE_TYPE']/field[@name='EM_OPT_TYPE_MOBILE_OPTION']"
		[Register ("EM_OPT_TYPE_MOBILE_OPTION")]
		public const int EmOptTypeMobileOption = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPTIMIZE_TYPE']/field[@name='EM_OPT_TYPE_MOBILE_V1']"
		[Register ("EM_OPT_TYPE_MOBILE_V1")]
		public const int EmOptTypeMobileV1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OPTIMIZE_TYPE']/field[@name='EM_OPT_TYPE_P2P_NETPARAM_V1']"
		[Register ("EM_OPT_TYPE_P2P_NETPARAM_V1")]
		public const int EmOptTypeP2pNetparamV1 = (int) 2;
	}
}
