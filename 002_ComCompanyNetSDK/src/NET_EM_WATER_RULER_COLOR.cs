/*
 * Wraps a Java class whose NET_EM_WATER_RULER_COLOR_* static fields become three int constants.
 * BLUE is 1 and RED is 2, while the entry spelled UNKNOW is 0. The static _members table backs all
 * JNI work. A new instance is made through that table in two steps, start and finish, with its
 * handle adopted in between.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_WATER_RULER_COLOR']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_WATER_RULER_COLOR", DoNotGenerateAcw=true)]
	public class NET_EM_WATER_RULER_COLOR : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared across all instances; its class path must match the one in the Register
		/// attribute, since both name the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_WATER_RULER_COLOR", typeof (NET_EM_WATER_RULER_COLOR));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base class and the public constructor reach the shared table through the
			// property.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether this wrapper takes ownership of
		/// it.
		/// </summary>
		protected NET_EM_WATER_RULER_COLOR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_WATER_RULER_COLOR']/constructor[@name='NET_EM_WATER_RULER_COLOR' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_WATER_RULER_COLOR ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so this return is taken only when a handle has
			// already been bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Adopts the new local reference; TransferLocalRef means the reference is not
				// freed here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_WATER_RULER_COLOR']/field[@name='NET_EM_WATER_RULER_COLOR_BLUE']"
		[Register ("NET_EM_WATER_RULER_COLOR_BLUE")]
		public const int NetEmWaterRulerColorBlue = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_WATER_RULER_COLOR']/field[@name='NET_EM_WATER_RULER_COLOR_RED']"
		[Register ("NET_EM_WATER_RULER_COLOR_RED")]
		public const int NetEmWaterRulerColorRed = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_WATER_RULER_COLOR']/field[@name='NET_EM_WATER_RULER_COLOR_UNKNOW']"
		[Register ("NET_EM_WATER_RULER_COLOR_UNKNOW")]
		public const int NetEmWaterRulerColorUnknow = (int) 0;
	}
}
