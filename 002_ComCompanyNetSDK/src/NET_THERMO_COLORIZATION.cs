/*
 * Holds twenty named int codes from 0 to 19 that mirror static fields of the Java class
 * com/company/NetSDK/NET_THERMO_COLORIZATION, along with the peer members that create or wrap an
 * instance of that class. Each value from 0 to 19 belongs to exactly one name, and the
 * declarations run in alphabetical rather than numeric order, so to find a number, search for it.
 * UNKNOWN is 0, which is also the default of an unset int, while IRONBOW2 is 3 and IRONBOW1 is 8,
 * so the suffixes do not follow numeric order. Because these are C# const fields, callers compile
 * the numbers into their own code, and nothing in this class checks, converts or reads them.
 * Instances carry no fields of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_THERMO_COLORIZATION", DoNotGenerateAcw=true)]
	public class NET_THERMO_COLORIZATION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_ALARM']"
		[Register ("NET_THERMO_COLORIZATION_ALARM")]
		public const int NetThermoColorizationAlarm = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_AUTUMN']"
		[Register ("NET_THERMO_COLORIZATION_AUTUMN")]
		public const int NetThermoColorizationAutumn = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_BLACK_HOT']"
		[Register ("NET_THERMO_COLORIZATION_BLACK_HOT")]
		public const int NetThermoColorizationBlackHot = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_COLOR1']"
		[Register ("NET_THERMO_COLORIZATION_COLOR1")]
		public const int NetThermoColorizationColor1 = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_COLOR2']"
		[Register ("NET_THERMO_COLORIZATION_COLOR2")]
		public const int NetThermoColorizationColor2 = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_FUSION']"
		[Register ("NET_THERMO_COLORIZATION_FUSION")]
		public const int NetThermoColorizationFusion = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_GLOBOW']"
		[Register ("NET_THERMO_COLORIZATION_GLOBOW")]
		public const int NetThermoColorizationGlobow = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_GREEN_HOT']"
		[Register ("NET_THERMO_COLORIZATION_GREEN_HOT")]
		public const int NetThermoColorizationGreenHot = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_ICEFIRE']"
		[Register ("NET_THERMO_COLORIZATION_ICEFIRE")]
		public const int NetThermoColorizationIcefire = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_IRONBOW1']"
		[Register ("NET_THERMO_COLORIZATION_IRONBOW1")]
		public const int NetThermoColorizationIronbow1 = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_IRONBOW2']"
		[Register ("NET_THERMO_COLORIZATION_IRONBOW2")]
		public const int NetThermoColorizationIronbow2 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_RAIN']"
		[Register ("NET_THERMO_COLORIZATION_RAIN")]
		public const int NetThermoColorizationRain = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_RAINBOW']"
		[Register ("NET_THERMO_COLORIZATION_RAINBOW")]
		public const int NetThermoColorizationRainbow = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_RED_HOT']"
		[Register ("NET_THERMO_COLORIZATION_RED_HOT")]
		public const int NetThermoColorizationRedHot = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_SEPIA']"
		[Register ("NET_THERMO_COLORIZATION_SEPIA")]
		public const int NetThermoColorizationSepia = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_SPRING']"
		[Register ("NET_THERMO_COLORIZATION_SPRING")]
		public const int NetThermoColorizationSpring = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_SUMMER']"
		[Register ("NET_THERMO_COLORIZATION_SUMMER")]
		public const int NetThermoColorizationSummer = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_UNKNOWN']"
		[Register ("NET_THERMO_COLORIZATION_UNKNOWN")]
		public const int NetThermoColorizationUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_WHITE_HOT']"
		[Register ("NET_THERMO_COLORIZATION_WHITE_HOT")]
		public const int NetThermoColorizationWhiteHot = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/field[@name='NET_THERMO_COLORIZATION_WINTER']"
		[Register ("NET_THERMO_COLORIZATION_WINTER")]
		public const int NetThermoColorizationWinter = (int) 17;


		/// <summary>
		/// Resolves this class's Java type by name. The constants above never touch it, since const
		/// values need no JNI lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_THERMO_COLORIZATION", typeof (NET_THERMO_COLORIZATION));

		/// <summary>
		/// Hides the base member with new and yields the same class handle that ThresholdClass
		/// returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base property so that member lookups made through this instance use this
		/// class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members return data taken from _members, so they stay consistent with the
		/// class name registered there.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object of this class. The transfer value decides who owns
		/// the reference, and no Java constructor runs.
		/// </summary>
		protected NET_THERMO_COLORIZATION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_COLORIZATION']/constructor[@name='NET_THERMO_COLORIZATION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_THERMO_COLORIZATION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes IntPtr.Zero with DoNotTransfer, so the handle is normally
			// still zero here and a Java object is created below.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Starts building a Java object for the runtime type. It uses the no-argument
				// constructor signature ()V with a null argument list, which matches its zero
				// parameters.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this peer the owner of the local reference returned by
				// StartCreateInstance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same ()V signature. Because it takes this, it
				// has to follow SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
