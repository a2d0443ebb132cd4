/*
 * Lists the user-type codes as int constants that mirror Java static fields, running from -1 to 7
 * with each value used once. Unlike the other code classes, unknown here is -1 and 0 is
 * NetEnumUserTypeNormal. A zero-initialized int therefore reads as normal, not unknown, so code
 * that treats 0 as "not set" would misread it. The constants compile into callers, so reading them
 * never calls into Java. The remaining members give the class its Java peer plumbing.
 */
using System;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_ENUM_USER_TYPE", DoNotGenerateAcw=true)]
	public class NET_ENUM_USER_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// The number is fixed in C#, and Register records only the matching Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ENUM_USER_TYPE_BLACKLIST")]
		public const int NetEnumUserTypeBlacklist = (int) 1;

		[global::Android.Runtime.Register ("NET_ENUM_USER_TYPE_CUSTOM1")]
		public const int NetEnumUserTypeCustom1 = (int) 6;

		[global::Android.Runtime.Register ("NET_ENUM_USER_TYPE_CUSTOM2")]
		public const int NetEnumUserTypeCustom2 = (int) 7;

		[global::Android.Runtime.Register ("NET_ENUM_USER_TYPE_GUEST")]
		public const int NetEnumUserTypeGuest = (int) 2;

		[global::Android.Runtime.Register ("NET_ENUM_USER_TYPE_HANDICAP")]
		public const int NetEnumUserTypeHandicap = (int) 5;

		[global::Android.Runtime.Register ("NET_ENUM_USER_TYPE_NORMAL")]
		public const int NetEnumUserTypeNormal = (int) 0;

		[global::Android.Runtime.Register ("NET_ENUM_USER_TYPE_PATROL")]
		public const int NetEnumUserTypePatrol = (int) 3;

		/// <summary>
		/// This is the only negative code. Any check for "no type" must compare against -1, not 0.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ENUM_USER_TYPE_UNKNOWN")]
		public const int NetEnumUserTypeUnknown = (int) -1;

		[global::Android.Runtime.Register ("NET_ENUM_USER_TYPE_VIP")]
		public const int NetEnumUserTypeVip = (int) 4;
		/// <summary>
		/// JNI class handle resolved through the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This is paired with ThresholdType so the runtime can tell calls on the exact type
			// from calls on a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides who owns it.
		/// </summary>
		protected NET_ENUM_USER_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_ENUM_USER_TYPE", typeof (NET_ENUM_USER_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENUM_USER_TYPE']/constructor[@name='NET_ENUM_USER_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_ENUM_USER_TYPE ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Avoids creating a second Java object when one is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is attached first so that the Java constructor runs on the object owned
			// by this wrapper.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
