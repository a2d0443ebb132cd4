/*
 * Lists 74 integer scene-class codes from a Java class and gives each one a C# name. Every value
 * from 0 to 73 appears exactly once, so each code maps back to exactly one name. Two name
 * prefixes, EM_SCENE_CLASS_ and EM_SENCE_CLASS_, share that single numbering. The other members
 * are binding plumbing: a static peer-members object supplies the handles and types, and
 * construction either adopts an existing Java reference or creates a new Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// The same JNI class name appears in the _members initialiser at the bottom; both strings
	/// refer to one Java class.
	/// </summary>
	[Register("com/company/NetSDK/EM_SCENE_CLASS_TYPE", DoNotGenerateAcw = true)]
	public class EM_SCENE_CLASS_TYPE : Java.Lang.Object, Java.IO.ISerializable
	{
		internal static IntPtr class_ref
		{
			get
			{
				return EM_SCENE_CLASS_TYPE._members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This property returns the same static table for every instance, so all instances share
		/// one set of JNI lookups.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return EM_SCENE_CLASS_TYPE._members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this gives the base class the bound Java class, which it
		/// compares against an instance's actual type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return EM_SCENE_CLASS_TYPE._members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get
			{
				return EM_SCENE_CLASS_TYPE._members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to surface an existing Java object as this type
		/// without creating another one.
		/// </summary>
		protected EM_SCENE_CLASS_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe EM_SCENE_CLASS_TYPE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side started construction, and in that case
			// nothing more is created.
			if (this.Handle != IntPtr.Zero)
			{
				return;
			}
			// base.GetType() returns the runtime type, so a managed subclass gets its own Java
			// counterpart rather than a plain instance of this class.
			JniObjectReference jniObjectReference = EM_SCENE_CLASS_TYPE._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
			base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			EM_SCENE_CLASS_TYPE._members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// The constants are listed in name order, not value order. For example, AIRPLANEDETECT is
		/// 37, while ATM, three entries later, is 5.
		/// </summary>
		[Register("EM_SCENE_CLASS_AIRPLANEDETECT")]
		public const int EmSceneClassAirplanedetect = 37;

		[Register("EM_SCENE_CLASS_ALLSEEINGEYE")]
		public const int EmSceneClassAllseeingeye = 68;

		[Register("EM_SCENE_CLASS_ANATOMYTEMP_DETECT")]
		public const int EmSceneClassAnatomytempDetect = 60;

		[Register("EM_SCENE_CLASS_ATM")]
		public const int EmSceneClassAtm = 5;

		[Register("EM_SCENE_CLASS_ATMFD")]
		public const int EmSceneClassAtmfd = 20;

		[Register("EM_SCENE_CLASS_BLINDSPOTDETECTION")]
		public const int EmSceneClassBlindspotdetection = 72;

		[Register("EM_SCENE_CLASS_BOATDETECTION")]
		public const int EmSceneClassBoatdetection = 41;

		[Register("EM_SCENE_CLASS_BREAK_RULE_BUILDING")]
		public const int EmSceneClassBreakRuleBuilding = 63;

		[Register("EM_SCENE_CLASS_CITY")]
		public const int EmSceneClassCity = 22;

		[Register("EM_SCENE_CLASS_CLASSROOM_ANALYSE")]
		public const int EmSceneClassClassroomAnalyse = 48;

		/// <summary>
		/// At 73, this is the highest value in the set.
		/// </summary>
		[Register("EM_SCENE_CLASS_CONVERYER_BELT")]
		public const int EmSceneClassConveryerBelt = 73;

		[Register("EM_SCENE_CLASS_CONVEY_OR_BLOCK")]
		public const int EmSceneClassConveyOrBlock = 66;

		[Register("EM_SCENE_CLASS_CROWD_ABNORMAL")]
		public const int EmSceneClassCrowdAbnormal = 59;

		[Register("EM_SCENE_CLASS_CROWDDISTRIMAP")]
		public const int EmSceneClassCrowddistrimap = 30;

		[Register("EM_SCENE_CLASS_CROWDPOSTURE")]
		public const int EmSceneClassCrowdposture = 38;

		/// <summary>
		/// DRIVE is 69 and DRIVEASSISTANT is 70: the names are close, but the codes are separate.
		/// </summary>
		[Register("EM_SCENE_CLASS_DRIVE")]
		public const int EmSceneClassDrive = 69;

		[Register("EM_SCENE_CLASS_DRIVEASSISTANT")]
		public const int EmSceneClassDriveassistant = 70;

		[Register("EM_SCENE_CLASS_ELECTRIC_DETECT")]
		public const int EmSceneClassElectricDetect = 55;

		[Register("EM_SCENE_CLASS_ELEVATOR_ACCESS_CONTROL")]
		public const int EmSceneClassElevatorAccessControl = 62;

		[Register("EM_SCENE_CLASS_FACEANALYSIS")]
		public const int EmSceneClassFaceanalysis = 27;

		[Register("EM_SCENE_CLASS_FACEATTRIBUTE")]
		public const int EmSceneClassFaceattribute = 32;

		[Register("EM_SCENE_CLASS_FACEBODY_ANALYSE")]
		public const int EmSceneClassFacebodyAnalyse = 51;

		[Register("EM_SCENE_CLASS_FACEBODY_DETECT")]
		public const int EmSceneClassFacebodyDetect = 50;

		[Register("EM_SCENE_CLASS_FACECOMPARE")]
		public const int EmSceneClassFacecompare = 33;

		[Register("EM_SCENE_CLASS_FACEDETECTION")]
		public const int EmSceneClassFacedetection = 4;

		[Register("EM_SCENE_CLASS_FEATURE_ABSTRACT")]
		public const int EmSceneClassFeatureAbstract = 49;

		[Register("EM_SCENE_CLASS_GATE")]
		public const int EmSceneClassGate = 16;

		[Register("EM_SCENE_CLASS_GENERATEGRAPHDETECTION")]
		public const int EmSceneClassGenerategraphdetection = 44;

		/// <summary>
		/// HEAT_MAP_PLAN is 18, while EM_SENCE_CLASS_HEAT_MAP below is 10. Names that differ only
		/// by a suffix or by prefix spelling still carry different codes.
		/// </summary>
		[Register("EM_SCENE_CLASS_HEAT_MAP_PLAN")]
		public const int EmSceneClassHeatMapPlan = 18;

		[Register("EM_SCENE_CLASS_HIGHWAY")]
		public const int EmSceneClassHighway = 21;

		[Register("EM_SCENE_CLASS_HUMANDETECT")]
		public const int EmSceneClassHumandetect = 26;

		[Register("EM_SCENE_CLASS_INCABINMONITOR")]
		public const int EmSceneClassIncabinmonitor = 71;

		[Register("EM_SCENE_CLASS_INTELLICITYMANAGER")]
		public const int EmSceneClassIntellicitymanager = 35;

		[Register("EM_SCENE_CLASS_INTELLI_BREED")]
		public const int EmSceneClassIntelliBreed = 53;

		[Register("EM_SCENE_CLASS_INTELLI_FINANCE")]
		public const int EmSceneClassIntelliFinance = 58;

		[Register("EM_SCENE_CLASS_INTELLI_PS")]
		public const int EmSceneClassIntelliPs = 54;

		[Register("EM_SCENE_CLASS_INTELLI_RETAIL")]
		public const int EmSceneClassIntelliRetail = 47;

		[Register("EM_SCENE_CLASS_KITCHEN_ANIMAL")]
		public const int EmSceneClassKitchenAnimal = 67;

		[Register("EM_SCENE_CLASS_LETRACK")]
		public const int EmSceneClassLetrack = 23;

		[Register("EM_SCENE_CLASS_NORMAL")]
		public const int EmSceneClassNormal = 1;

		/// <summary>
		/// NUMBERSTAT_PLAN is 19, while EM_SENCE_CLASS_NUMBERSTAT is 9.
		/// </summary>
		[Register("EM_SCENE_CLASS_NUMBERSTAT_PLAN")]
		public const int EmSceneClassNumberstatPlan = 19;

		[Register("EM_SCENE_CLASS_OBJECTDETECT")]
		public const int EmSceneClassObjectdetect = 31;

		[Register("EM_SCENE_CLASS_OPERATEMONITOR")]
		public const int EmSceneClassOperatemonitor = 46;

		[Register("EM_SCENE_CLASS_PANORAMA_TRAFFIC")]
		public const int EmSceneClassPanoramaTraffic = 64;

		[Register("EM_SCENE_CLASS_PARKINGSPACE")]
		public const int EmSceneClassParkingspace = 57;

		[Register("EM_SCENE_CLASS_PHONECALLDETECT")]
		public const int EmSceneClassPhonecalldetect = 39;

		[Register("EM_SCENE_CLASS_PORTRAIT_DETECT")]
		public const int EmSceneClassPortraitDetect = 65;

		[Register("EM_SCENE_CLASS_PROTECTIVECABIN")]
		public const int EmSceneClassProtectivecabin = 36;

		[Register("EM_SCENE_CLASS_RADAR_DETECT")]
		public const int EmSceneClassRadarDetect = 56;

		[Register("EM_SCENE_CLASS_SCR")]
		public const int EmSceneClassScr = 24;

		[Register("EM_SCENE_CLASS_SDFACEDETECTION")]
		public const int EmSceneClassSdfacedetection = 17;

		/// <summary>
		/// SMOKEDETECTION is 40 and SMOKINGDETECT is 42, and the value between them, 41, belongs to
		/// BOATDETECTION.
		/// </summary>
		[Register("EM_SCENE_CLASS_SMOKEDETECTION")]
		public const int EmSceneClassSmokedetection = 40;

		[Register("EM_SCENE_CLASS_SMOKINGDETECT")]
		public const int EmSceneClassSmokingdetect = 42;

		[Register("EM_SCENE_CLASS_STEREO_BEHAVIOR")]
		public const int EmSceneClassStereoBehavior = 34;

		/// <summary>
		/// The STEREO_ names are not adjacent in value: VISION is 25, NUMBER is 29 and BEHAVIOR is
		/// 34.
		/// </summary>
		[Register("EM_SCENE_CLASS_STEREO_NUMBER")]
		public const int EmSceneClassStereoNumber = 29;

		[Register("EM_SCENE_CLASS_STEREO_VISION")]
		public const int EmSceneClassStereoVision = 25;

		/// <summary>
		/// TRAFFIC (2) and TRAFFIC_PATROL (3) are neighbours, but TRAFFIC_PARK is 45 and
		/// PANORAMA_TRAFFIC is 64.
		/// </summary>
		[Register("EM_SCENE_CLASS_TRAFFIC")]
		public const int EmSceneClassTraffic = 2;

		[Register("EM_SCENE_CLASS_TRAFFIC_PARK")]
		public const int EmSceneClassTrafficPark = 45;

		[Register("EM_SCENE_CLASS_TRAFFIC_PATROL")]
		public const int EmSceneClassTrafficPatrol = 3;

		/// <summary>
		/// A zero-initialised int maps to this name, while NORMAL is 1.
		/// </summary>
		[Register("EM_SCENE_CLASS_UNKNOW")]
		public const int EmSceneClassUnknow = 0;

		[Register("EM_SCENE_CLASS_VEHICLES_DISTRI")]
		public const int EmSceneClassVehiclesDistri = 52;

		[Register("EM_SCENE_CLASS_WATERMONITOR")]
		public const int EmSceneClassWatermonitor = 43;

		[Register("EM_SCENE_CLASS_WEATHER_MONITOR")]
		public const int EmSceneClassWeatherMonitor = 61;

		[Register("EM_SCENE_CLASS_XRAY_DETECTION")]
		public const int EmSceneClassXrayDetection = 28;

		/// <summary>
		/// The EM_SENCE_CLASS_ prefix holds exactly the ten codes from 6 through 15. They fill the
		/// gap between ATM at 5 and GATE at 16.
		/// </summary>
		[Register("EM_SENCE_CLASS_COURSERECORD")]
		public const int EmSenceClassCourserecord = 13;

		[Register("EM_SENCE_CLASS_FACERECOGNITION")]
		public const int EmSenceClassFacerecognition = 7;

		[Register("EM_SENCE_CLASS_HEAT_MAP")]
		public const int EmSenceClassHeatMap = 10;

		[Register("EM_SENCE_CLASS_INDOOR")]
		public const int EmSenceClassIndoor = 6;

		[Register("EM_SENCE_CLASS_NUMBERSTAT")]
		public const int EmSenceClassNumberstat = 9;

		[Register("EM_SENCE_CLASS_PS")]
		public const int EmSenceClassPs = 8;

		[Register("EM_SENCE_CLASS_STANDUPDETECTION")]
		public const int EmSenceClassStandupdetection = 15;

		[Register("EM_SENCE_CLASS_VEHICLE")]
		public const int EmSenceClassVehicle = 14;

		/// <summary>
		/// VEHICLEANALYSE is 12, VEHICLE is 14 and EM_SCENE_CLASS_VEHICLES_DISTRI is 52.
		/// </summary>
		[Register("EM_SENCE_CLASS_VEHICLEANALYSE")]
		public const int EmSenceClassVehicleanalyse = 12;

		[Register("EM_SENCE_CLASS_VIDEODIAGNOSIS")]
		public const int EmSenceClassVideodiagnosis = 11;

		/// <summary>
		/// This is the single table that every property above reads. It is created on first use of
		/// the class from the JNI name and this managed type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_SCENE_CLASS_TYPE", typeof(EM_SCENE_CLASS_TYPE));
	}
}
