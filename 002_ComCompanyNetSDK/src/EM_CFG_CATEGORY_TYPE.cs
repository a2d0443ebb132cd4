/*
 * Exposes the Java class com/company/NetSDK/EM_CFG_CATEGORY_TYPE to .NET as int constants for
 * vehicle categories, together with the JNI glue that lets a managed wrapper stand for a Java
 * instance of that class. The 54 constants use each value from 0 to 53 exactly once. They are
 * listed by name rather than by value, so finding the constant for a given number means searching,
 * not scanning. A static _members table ties the managed type to its Java class, and the handle
 * and threshold properties read from it. The parameterless constructor uses the same table to
 * start creating a Java object, store its reference, and then finish creation on that reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Company.NetSDK;
using Java.Lang;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// <para>enum value of the supported vehicle type </para>
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/EM_CFG_CATEGORY_TYPE", DoNotGenerateAcw = true)]
    public class EM_CFG_CATEGORY_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// <para>Ambulance </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_AMBULANCE")]
        public const int EmCfgCategoryAmbulance = (int)41;
        /// <summary>
        /// Bound to the Java static field EM_CFG_CATEGORY_AREAOUT_CAR with value 9. Because this is
        /// a C# const, the number is copied into every caller at compile time, so a changed value
        /// reaches only callers rebuilt afterwards, and it must still equal the Java field's value.
        /// </summary>
        [Register("EM_CFG_CATEGORY_AREAOUT_CAR")]
        public const int EmCfgCategoryAreaoutCar = (int)9;
        /// <summary>
        /// <para>Dozer </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_BULLDOZER")]
        public const int EmCfgCategoryBulldozer = (int)51;
        /// <summary>
        /// <para>Bus </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_BUS")]
        public const int EmCfgCategoryBus = (int)3;
        /// <summary>
        /// <para>Carriage </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_CARRIAGE")]
        public const int EmCfgCategoryCarriage = (int)24;
        /// <summary>
        /// <para>Passenger Car </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_COACH_CAR")]
        public const int EmCfgCategoryCoachCar = (int)14;
        /// <summary>
        /// <para>Mixer Truck </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_CONCRETE_MIXER_TRUCK")]
        public const int EmCfgCategoryConcreteMixerTruck = (int)38;
        /// <summary>
        /// <para>Crane </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_CRANE")]
        public const int EmCfgCategoryCrane = (int)52;
        /// <summary>
        /// <para>dustcart </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_DREGS_CAR")]
        public const int EmCfgCategoryDregsCar = (int)37;
        /// <summary>
        /// <para>Embassy vehilce </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_EMBASSY_CAR")]
        public const int EmCfgCategoryEmbassyCar = (int)7;
        /// <summary>
        /// <para>Excavator </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_EXCAVATOR")]
        public const int EmCfgCategoryExcavator = (int)50;
        /// <summary>
        /// <para>Suburban truck </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_FARMTRANSMIT_CAR")]
        public const int EmCfgCategoryFarmtransmitCar = (int)11;
        /// <summary>
        /// <para>Fire Engine </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_FIRE_ENGINE")]
        public const int EmCfgCategoryFireEngine = (int)44;
        /// <summary>
        /// <para>Foreign trial car </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_FOREIGN_CAR")]
        public const int EmCfgCategoryForeignCar = (int)10;
        /// <summary>
        /// <para>General </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_GENERAL")]
        public const int EmCfgCategoryGeneral = (int)42;
        /// <summary>
        /// <para>Large-sized vehilce </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_LARGE_CAR")]
        public const int EmCfgCategoryLargeCar = (int)5;
        /// <summary>
        /// Value 19 falls between EmCfgCategoryTemporarySteerCar (18) and EmCfgCategoryMidTruck
        /// (20) in numeric order, although the alphabetical listing puts them far apart.
        /// </summary>
        [Register("EM_CFG_CATEGORY_LARGE_TRUCK")]
        public const int EmCfgCategoryLargeTruck = (int)19;
        /// <summary>
        /// Value 45 falls between EmCfgCategoryFireEngine (44) and EmCfgCategoryPowerLotVehicle
        /// (46).
        /// </summary>
        [Register("EM_CFG_CATEGORY_MACHINE_TRUCK")]
        public const int EmCfgCategoryMachineTruck = (int)45;
        /// <summary>
        /// <para>Marginal vehilce </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_MARGINAL_CAR")]
        public const int EmCfgCategoryMarginalCar = (int)8;
        /// <summary>
        /// <para>Miniature passenger car </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_MICROBUS")]
        public const int EmCfgCategoryMicrobus = (int)22;
        /// <summary>
        /// Value 6 falls between EmCfgCategoryLargeCar (5) and EmCfgCategoryEmbassyCar (7).
        /// </summary>
        [Register("EM_CFG_CATEGORY_MICRO_CAR")]
        public const int EmCfgCategoryMicroCar = (int)6;
        /// <summary>
        /// Value 21 falls between EmCfgCategoryMidTruck (20) and EmCfgCategoryMicrobus (22).
        /// </summary>
        [Register("EM_CFG_CATEGORY_MICRO_TRUCK")]
        public const int EmCfgCategoryMicroTruck = (int)21;
        /// <summary>
        /// Value 31 falls between EmCfgCategoryMotorBus (30) and EmCfgCategoryMiniBus (32).
        /// </summary>
        [Register("EM_CFG_CATEGORY_MID_PASSENGER_CAR")]
        public const int EmCfgCategoryMidPassengerCar = (int)31;
        /// <summary>
        /// <para>middle size </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_MID_TRUCK")]
        public const int EmCfgCategoryMidTruck = (int)20;
        /// <summary>
        /// Value 32 falls between EmCfgCategoryMidPassengerCar (31) and EmCfgCategoryPickup (33).
        /// </summary>
        [Register("EM_CFG_CATEGORY_MINI_BUS")]
        public const int EmCfgCategoryMiniBus = (int)32;
        /// <summary>
        /// Value 25 comes directly after EmCfgCategoryCarriage (24) and before EmCfgCategorySuvMpv
        /// (26).
        /// </summary>
        [Register("EM_CFG_CATEGORY_MINI_CARRIAGE")]
        public const int EmCfgCategoryMiniCarriage = (int)25;
        /// <summary>
        /// <para>motorcycle </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_MOTOR")]
        public const int EmCfgCategoryMotor = (int)2;
        /// <summary>
        /// Value 30 falls between EmCfgCategoryPassengerCar (29) and EmCfgCategoryMidPassengerCar
        /// (31).
        /// </summary>
        [Register("EM_CFG_CATEGORY_MOTOR_BUS")]
        public const int EmCfgCategoryMotorBus = (int)30;
        /// <summary>
        /// <para>multi-purpose car </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_MPV")]
        public const int EmCfgCategoryMpv = (int)28;
        /// <summary>
        /// Value 48 falls between EmCfgCategorySuctionSewageTruck (47) and EmCfgCategorySchoolBus
        /// (49).
        /// </summary>
        [Register("EM_CFG_CATEGORY_NORMAL_TANK_TRUCK")]
        public const int EmCfgCategoryNormalTankTruck = (int)48;
        /// <summary>
        /// <para>Fuel Truck </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_OILTANK_TRUCK")]
        public const int EmCfgCategoryOiltankTruck = (int)34;
        /// <summary>
        /// <para>Other </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_OTHER")]
        public const int EmCfgCategoryOther = (int)1;
        /// <summary>
        /// Value 29 falls between EmCfgCategoryMpv (28) and EmCfgCategoryMotorBus (30).
        /// </summary>
        [Register("EM_CFG_CATEGORY_PASSENGER_CAR")]
        public const int EmCfgCategoryPassengerCar = (int)29;
        /// <summary>
        /// Value 33 falls between EmCfgCategoryMiniBus (32) and EmCfgCategoryOiltankTruck (34).
        /// </summary>
        [Register("EM_CFG_CATEGORY_PICKUP")]
        public const int EmCfgCategoryPickup = (int)33;
        /// <summary>
        /// 53 is the highest value in this class, one above EmCfgCategoryCrane (52). With
        /// EmCfgCategoryUnknown at 0, the 54 constants fill 0 to 53 with no gaps.
        /// </summary>
        [Register("EM_CFG_CATEGORY_PIMP_TRUCK")]
        public const int EmCfgCategoryPimpTruck = (int)53;
        /// <summary>
        /// <para>Police vehicle </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_POLICE")]
        public const int EmCfgCategoryPolice = (int)40;
        /// <summary>
        /// <para>electric power parking apron vehicle </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_POWER_LOT_VEHICLE")]
        public const int EmCfgCategoryPowerLotVehicle = (int)46;
        /// <summary>
        /// <para>Four-door,two -row, five-seat sedan </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_SALOON_CAR")]
        public const int EmCfgCategorySaloonCar = (int)23;
        /// <summary>
        /// <para>school bus </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_SCHOOL_BUS")]
        public const int EmCfgCategorySchoolBus = (int)49;
        /// <summary>
        /// <para>Slot tank truck </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_SLOT_TANK_CAR")]
        public const int EmCfgCategorySlotTankCar = (int)36;
        /// <summary>
        /// <para>disposal sewage vehicle </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_SUCTION_SEWAGE_TRUCK")]
        public const int EmCfgCategorySuctionSewageTruck = (int)47;
        /// <summary>
        /// Value 27 falls between EmCfgCategorySuvMpv (26) and EmCfgCategoryMpv (28).
        /// </summary>
        [Register("EM_CFG_CATEGORY_SUV")]
        public const int EmCfgCategorySuv = (int)27;
        /// <summary>
        /// <para>Sport utility passenger car </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_SUV_MPV")]
        public const int EmCfgCategorySuvMpv = (int)26;
        /// <summary>
        /// <para>fuel truck </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_TANK_CAR")]
        public const int EmCfgCategoryTankCar = (int)35;
        /// <summary>
        /// <para>Taxi </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_TAXI")]
        public const int EmCfgCategoryTaxi = (int)39;
        /// <summary>
        /// <para>temporary Vehicle </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_TEMPORARY_ENTRY_CAR")]
        public const int EmCfgCategoryTemporaryEntryCar = (int)16;
        /// <summary>
        /// <para>Temporary Motor Vehicle </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_TEMPORARY_ENTRY_MOTORCYCLE")]
        public const int EmCfgCategoryTemporaryEntryMotorcycle = (int)17;
        /// <summary>
        /// <para>Temporary Driving Vehicle </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_TEMPORARY_STEER_CAR")]
        public const int EmCfgCategoryTemporarySteerCar = (int)18;
        /// <summary>
        /// <para>tractor </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_TRACTOR")]
        public const int EmCfgCategoryTractor = (int)12;
        /// <summary>
        /// Value 13 falls between EmCfgCategoryTractor (12) and EmCfgCategoryCoachCar (14).
        /// </summary>
        [Register("EM_CFG_CATEGORY_TRAILER")]
        public const int EmCfgCategoryTrailer = (int)13;
        /// <summary>
        /// <para>Trail car </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_TRIAL_CAR")]
        public const int EmCfgCategoryTrialCar = (int)15;
        /// <summary>
        /// <para>Unknown </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_UNKNOWN")]
        public const int EmCfgCategoryUnknown = (int)0;
        /// <summary>
        /// <para>Unlicenced motor vehicle </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_UNLICENSED_MOTOR")]
        public const int EmCfgCategoryUnlicensedMotor = (int)4;
        /// <summary>
        /// <para>Sprinkler </para>
        /// </summary>
        [Register("EM_CFG_CATEGORY_WATERING_CAR")]
        public const int EmCfgCategoryWateringCar = (int)43;

        /// <summary>
        /// Returns the raw JNI handle of the Java class that _members resolved from its class path.
        /// It is internal, so code in this assembly can reach it but outside callers cannot.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The Java.Lang.Object base routes its JNI method and field lookups through this property,
        /// so every wrapper instance shares the one static table for this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The binding base class uses ThresholdClass and ThresholdType to tell an instance of
        /// exactly this Java class apart from a managed subclass. Both read from _members, so they
        /// always name the same class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object reference instead of creating a new one. The transfer
        /// argument says whether this wrapper takes ownership of the reference or leaves it with
        /// the caller.
        /// </summary>
        protected EM_CFG_CATEGORY_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Initialised once per type. The class path string must match the Register attribute on
        /// the class, or the JNI class lookup behind every property above would target the wrong
        /// class or fail.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_CFG_CATEGORY_TYPE", typeof (EM_CFG_CATEGORY_TYPE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_CATEGORY_TYPE']/constructor[@name='EM_CFG_CATEGORY_TYPE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe EM_CFG_CATEGORY_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call stored IntPtr.Zero, so a nonzero handle here means a Java object is
            // already attached to this wrapper. Returning at this point avoids creating a second
            // one.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference o;
            // There are no constructor arguments, so the argument pointer stays null, matching the
            // "()V" signature (no parameters, void return).
            JniArgumentValue* __ps = null;
            try {
                // Passing GetType() rather than this class's own type lets a managed subclass
                // create an instance of its own Java counterpart.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __ps);
            }
            finally {
            }

            // The wrapper takes ownership of the local reference returned by the start call. This
            // has to happen before FinishCreateInstance, which acts on this object's handle.
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);

            // Completes creation with the same "()V" signature and null argument list used to
            // start it; the two calls must agree.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, __ps);
        }
    }
}
