using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SENSE_METHOD", DoNotGenerateAcw=true)]
	public class NET_SENSE_METHOD : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_ACTIVEFRA']"
		[Register ("NET_SENSE_ACTIVEFRA")]
		public const int NetSenseActivefra = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_ALTERCUR']"
		[Register ("NET_SENSE_ALTERCUR")]
		public const int NetSenseAltercur = (int) 28;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_ALTERVOLT']"
		[Register ("NET_SENSE_ALTERVOLT")]
		public const int NetSenseAltervolt = (int) 26;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_AMBIENTLIGHT']"
		[Register ("NET_SENSE_AMBIENTLIGHT")]
		public const int NetSenseAmbientlight = (int) 43;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_CALLBUTTON']"
		[Register ("NET_SENSE_CALLBUTTON")]
		public const int NetSenseCallbutton = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_CO2']"
		[Register ("NET_SENSE_CO2")]
		public const int NetSenseCo2 = (int) 38;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_DIRECTCUR']"
		[Register ("NET_SENSE_DIRECTCUR")]
		public const int NetSenseDirectcur = (int) 29;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_DIRECTVOLT']"
		[Register ("NET_SENSE_DIRECTVOLT")]
		public const int NetSenseDirectvolt = (int) 27;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_DISTANCE']"
		[Register ("NET_SENSE_DISTANCE")]
		public const int NetSenseDistance = (int) 46;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_DOOR']"
		[Register ("NET_SENSE_DOOR")]
		public const int NetSenseDoor = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_DOORBELL']"
		[Register ("NET_SENSE_DOORBELL")]
		public const int NetSenseDoorbell = (int) 25;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_DOUBLEMETHOD']"
		[Register ("NET_SENSE_DOUBLEMETHOD")]
		public const int NetSenseDoublemethod = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_EMERGENCYSWITCH']"
		[Register ("NET_SENSE_EMERGENCYSWITCH")]
		public const int NetSenseEmergencyswitch = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_FIREALARM']"
		[Register ("NET_SENSE_FIREALARM")]
		public const int NetSenseFirealarm = (int) 37;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_GAS']"
		[Register ("NET_SENSE_GAS")]
		public const int NetSenseGas = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_GASCONCENTRATION']"
		[Register ("NET_SENSE_GASCONCENTRATION")]
		public const int NetSenseGasconcentration = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_GASFLOW']"
		[Register ("NET_SENSE_GASFLOW")]
		public const int NetSenseGasflow = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_GASPRESSURE']"
		[Register ("NET_SENSE_GASPRESSURE")]
		public const int NetSenseGaspressure = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_GLASS']"
		[Register ("NET_SENSE_GLASS")]
		public const int NetSenseGlass = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_HUMIDITY']"
		[Register ("NET_SENSE_HUMIDITY")]
		public const int NetSenseHumidity = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_HUMIDITY1500']"
		[Register ("NET_SENSE_HUMIDITY1500")]
		public const int NetSenseHumidity1500 = (int) 35;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_INFRARED']"
		[Register ("NET_SENSE_INFRARED")]
		public const int NetSenseInfrared = (int) 36;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_LIQUIDLEVEL']"
		[Register ("NET_SENSE_LIQUIDLEVEL")]
		public const int NetSenseLiquidlevel = (int) 45;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_MILEAGE']"
		[Register ("NET_SENSE_MILEAGE")]
		public const int NetSenseMileage = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_NUM']"
		[Register ("NET_SENSE_NUM")]
		public const int NetSenseNum = (int) 48;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_O3']"
		[Register ("NET_SENSE_O3")]
		public const int NetSenseO3 = (int) 42;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_OIL']"
		[Register ("NET_SENSE_OIL")]
		public const int NetSenseOil = (int) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_OTHER']"
		[Register ("NET_SENSE_OTHER")]
		public const int NetSenseOther = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_PASSIVEINFRA']"
		[Register ("NET_SENSE_PASSIVEINFRA")]
		public const int NetSensePassiveinfra = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_PERIMETER']"
		[Register ("NET_SENSE_PERIMETER")]
		public const int NetSensePerimeter = (int) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_PM25']"
		[Register ("NET_SENSE_PM25")]
		public const int NetSensePm25 = (int) 40;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_PREVENTREMOVE']"
		[Register ("NET_SENSE_PREVENTREMOVE")]
		public const int NetSensePreventremove = (int) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_RSUDOOR']"
		[Register ("NET_SENSE_RSUDOOR")]
		public const int NetSenseRsudoor = (int) 31;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_RSUGENERAL']"
		[Register ("NET_SENSE_RSUGENERAL")]
		public const int NetSenseRsugeneral = (int) 30;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_RSUPOWEROFF']"
		[Register ("NET_SENSE_RSUPOWEROFF")]
		public const int NetSenseRsupoweroff = (int) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_SF6']"
		[Register ("NET_SENSE_SF6")]
		public const int NetSenseSf6 = (int) 41;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_SHOCK']"
		[Register ("NET_SENSE_SHOCK")]
		public const int NetSenseShock = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_SIGNINBUTTON']"
		[Register ("NET_SENSE_SIGNINBUTTON")]
		public const int NetSenseSigninbutton = (int) 44;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_SMOKING']"
		[Register ("NET_SENSE_SMOKING")]
		public const int NetSenseSmoking = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_STEAL']"
		[Register ("NET_SENSE_STEAL")]
		public const int NetSenseSteal = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_TEMP']"
		[Register ("NET_SENSE_TEMP")]
		public const int NetSenseTemp = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_TEMP1500']"
		[Register ("NET_SENSE_TEMP1500")]
		public const int NetSenseTemp1500 = (int) 33;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_TEMPDS18B20']"
		[Register ("NET_SENSE_TEMPDS18B20")]
		public const int NetSenseTempds18b20 = (int) 34;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_THREEMETHOD']"
		[Register ("NET_SENSE_THREEMETHOD")]
		public const int NetSenseThreemethod = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_UNKNOWN']"
		[Register ("NET_SENSE_UNKNOWN")]
		public const int NetSenseUnknown = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_URGENCYBUTTON']"
		[Register ("NET_SENSE_URGENCYBUTTON")]
		public const int NetSenseUrgencybutton = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_WATER']"
		[Register ("NET_SENSE_WATER")]
		public const int NetSenseWater = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_WATERFLOW']"
		[Register ("NET_SENSE_WATERFLOW")]
		public const int NetSenseWaterflow = (int) 47;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SENSE_WIND']"
		[Register ("NET_SENSE_WIND")]
		public const int NetSenseWind = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/field[@name='NET_SNESE_SOUND']"
		[Register ("NET_SNESE_SOUND")]
		public const int NetSneseSound = (int) 39;

		/// <summary>
		/// Returns the JNI class handle for the Java peer type. The handle is resolved through the
		/// static _members instance, so it always points at the class registered for
		/// com/company/NetSDK/NET_SENSE_METHOD.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table this binding uses for every field and constructor
		/// lookup. It must be the same _members instance, or lookups would resolve against a
		/// different Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses ThresholdClass and ThresholdType to decide whether a call goes straight
		/// to this binding or is dispatched to a managed subclass. Both come from _members, so they
		/// stay consistent with the registered Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it wraps an existing Java object. The transfer argument says
		/// whether this wrapper takes ownership of the incoming reference or leaves it with the
		/// caller.
		/// </summary>
		protected NET_SENSE_METHOD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SENSE_METHOD']/constructor[@name='NET_SENSE_METHOD' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SENSE_METHOD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a managed subclass is built, a base constructor may already have attached a
			// Java peer. Creating a second Java instance in that case would leave the first one
			// orphaned, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			{
				JniObjectReference reference;
				// Starts construction of the Java object through its no-argument constructor,
				// signature "()V". GetType() is passed so a managed subclass gets a peer of the
				// matching Java type.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Taking the local reference here turns it into the wrapper's own handle.
				// FinishCreateInstance runs after this so the Java constructor sees a managed peer
				// that is already bound.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		/// <summary>
		/// Every field, constructor and class lookup in this class goes through this one table. The
		/// JNI name must match the Java class exactly, or each access fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SENSE_METHOD", typeof (NET_SENSE_METHOD));
	}
}
