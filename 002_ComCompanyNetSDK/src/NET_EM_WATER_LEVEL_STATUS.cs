/*
 * Binds a Java class whose NET_EM_WATER_LEVEL_STATUS_* static fields are exposed as four int
 * constants, 0 through 3. They are declared in name order, so the first one listed, HIGH, is 2,
 * and UNKNOWN, listed last, is 0. Every JNI call goes through the shared _members table. The
 * public constructor creates the Java instance and adopts its handle. The protected constructor
 * wraps a Java object that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_WATER_LEVEL_STATUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_WATER_LEVEL_STATUS", DoNotGenerateAcw=true)]
	public class NET_EM_WATER_LEVEL_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Built once per class and shared by all instances, so lookups are resolved against one
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_WATER_LEVEL_STATUS", typeof (NET_EM_WATER_LEVEL_STATUS));

		internal static IntPtr class_ref {
			// Returns the JNI class handle held by _members; callers should not delete it.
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
			// Paired with ThresholdClass so the base class can tell a derived managed type from
			// this one when it makes Java calls.
			get { return _members.ManagedPeerType; }
		}

		protected NET_EM_WATER_LEVEL_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_WATER_LEVEL_STATUS']/constructor[@name='NET_EM_WATER_LEVEL_STATUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_WATER_LEVEL_STATUS ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so creating another would
			// leave two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The "()V" signature picks the Java no-argument constructor.
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The local reference from the previous step is handed over, and this object now
				// owns it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_WATER_LEVEL_STATUS']/field[@name='NET_EM_WATER_LEVEL_STATUS_HIGH']"
		[Register ("NET_EM_WATER_LEVEL_STATUS_HIGH")]
		public const int NetEmWaterLevelStatusHigh = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_WATER_LEVEL_STATUS']/field[@name='NET_EM_WATER_LEVEL_STATUS_LOW']"
		[Register ("NET_EM_WATER_LEVEL_STATUS_LOW")]
		public const int NetEmWaterLevelStatusLow = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_WATER_LEVEL_STATUS']/field[@name='NET_EM_WATER_LEVEL_STATUS_NORMAL']"
		[Register ("NET_EM_WATER_LEVEL_STATUS_NORMAL")]
		public const int NetEmWaterLevelStatusNormal = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_WATER_LEVEL_STATUS']/field[@name='NET_EM_WATER_LEVEL_STATUS_UNKNOWN']"
		[Register ("NET_EM_WATER_LEVEL_STATUS_UNKNOWN")]
		public const int NetEmWaterLevelStatusUnknown = (int) 0;
	}
}
