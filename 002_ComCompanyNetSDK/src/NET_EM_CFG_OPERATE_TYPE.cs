/*
 * Exposes a Java class's integer constants to C# as named `const` fields. Each value identifies
 * one kind of configuration operation. The constants are compile-time values, so code can use them
 * without creating an instance. The rest of the class is the standard Java.Interop plumbing. A
 * static `JniPeerMembers` table, keyed by the JNI class name, backs `class_ref`, the threshold
 * overrides and both constructors. The public constructor asks that table to build a new Java
 * object and then takes ownership of its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// The JNI name here has to match the string passed to XAPeerMembers below. DoNotGenerateAcw =
    /// true means no Android Callable Wrapper is produced for this type, so Java code cannot
    /// instantiate it as a managed subclass.
    /// </summary>
    [Register ("com/company/NetSDK/NET_EM_CFG_OPERATE_TYPE", DoNotGenerateAcw = true)]
    public class NET_EM_CFG_OPERATE_TYPE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Each [Register] maps the C# constant to the Java field of the same name. The constants
        /// appear in alphabetical order of that name, not in order of value. Because these are C#
        /// `const` fields, their values are copied into calling assemblies at build time, so
        /// changing a number here only reaches callers after they are rebuilt.
        /// </summary>
        [Register ("NET_EM_CFG_ACCESS_POINT")]
        public const int NetEmCfgAccessPoint = (int) 1600;

        [Register ("NET_EM_CFG_ALARM_SOUND")]
        public const int NetEmCfgAlarmSound = (int) 1500;

        [Register ("NET_EM_CFG_ARMSCHEDULE")]
        public const int NetEmCfgArmschedule = (int) 2600;

        [Register ("NET_EM_CFG_AUDIOIN_DENOISE")]
        public const int NetEmCfgAudioinDenoise = (int) 1201;

        [Register ("NET_EM_CFG_AUDIOIN_SOURCE")]
        public const int NetEmCfgAudioinSource = (int) 1200;

        [Register ("NET_EM_CFG_AUDIOIN_VOLUME")]
        public const int NetEmCfgAudioinVolume = (int) 1202;

        [Register ("NET_EM_CFG_AUDIOOUT_VOLUME")]
        public const int NetEmCfgAudiooutVolume = (int) 1203;

        [Register ("NET_EM_CFG_AUTOSCAN")]
        public const int NetEmCfgAutoscan = (int) 7002;

        [Register ("NET_EM_CFG_BURNING_CHECK")]
        public const int NetEmCfgBurningCheck = (int) 11107;

        [Register ("NET_EM_CFG_CASCADE_LIGHT")]
        public const int NetEmCfgCascadeLight = (int) 8000;

        /// <summary>
        /// The title-related values start at 1000 and run up to 1009, but the sequence has gaps:
        /// 1006, 1007 and 1008 are not defined. Code must not assume every number in such a block
        /// is a valid type.
        /// </summary>
        [Register ("NET_EM_CFG_CHANNELTITLE")]
        public const int NetEmCfgChanneltitle = (int) 1000;

        [Register ("NET_EM_CFG_COAXIAL_ALARMLOCAL")]
        public const int NetEmCfgCoaxialAlarmlocal = (int) 1506;

        /// <summary>
        /// A few values sit outside the thousand-based blocks as small numbers: 0, 1, 3, 6, 9, 11,
        /// 17 and 21. These can sit next to block values such as 1000 without colliding.
        /// </summary>
        [Register ("NET_EM_CFG_COAXIAL_LIGHT")]
        public const int NetEmCfgCoaxialLight = (int) 6;

        [Register ("NET_EM_CFG_CUSTOMTITLE")]
        public const int NetEmCfgCustomtitle = (int) 1002;

        [Register ("NET_EM_CFG_CUSTOMTITLETEXTALIGN")]
        public const int NetEmCfgCustomtitletextalign = (int) 1003;

        [Register ("NET_EM_CFG_DDNS")]
        public const int NetEmCfgDdns = (int) 1703;

        [Register ("NET_EM_CFG_DEBUGINFO_REDIR")]
        public const int NetEmCfgDebuginfoRedir = (int) 21;

        [Register ("NET_EM_CFG_DEV_CAR_COACH")]
        public const int NetEmCfgDevCarCoach = (int) 1;

        [Register ("NET_EM_CFG_DISABLE_LINKAGE")]
        public const int NetEmCfgDisableLinkage = (int) 9300;

        [Register ("NET_EM_CFG_DISABLE_LINKAGE_TIME_SECTION")]
        public const int NetEmCfgDisableLinkageTimeSection = (int) 9301;

        [Register ("NET_EM_CFG_DOORBELL_EXTERNALDOORBELL")]
        public const int NetEmCfgDoorbellExternaldoorbell = (int) 11000;

        [Register ("NET_EM_CFG_ENCODE_AUDIO_COMPRESSION")]
        public const int NetEmCfgEncodeAudioCompression = (int) 1104;

        [Register ("NET_EM_CFG_ENCODE_AUDIO_INFO")]
        public const int NetEmCfgEncodeAudioInfo = (int) 1105;

        [Register ("NET_EM_CFG_ENCODE_CHANNELTITLE")]
        public const int NetEmCfgEncodeChanneltitle = (int) 1108;

        [Register ("NET_EM_CFG_ENCODE_PLAN")]
        public const int NetEmCfgEncodePlan = (int) 1400;

        [Register ("NET_EM_CFG_ENCODE_SNAPTIME")]
        public const int NetEmCfgEncodeSnaptime = (int) 1107;

        [Register ("NET_EM_CFG_ENCODE_SNAP_INFO")]
        public const int NetEmCfgEncodeSnapInfo = (int) 1106;

        /// <summary>
        /// The encode values form the block 1100 to 1108, which has no gaps, and this one is its
        /// lowest value.
        /// </summary>
        [Register ("NET_EM_CFG_ENCODE_VIDEO")]
        public const int NetEmCfgEncodeVideo = (int) 1100;

        [Register ("NET_EM_CFG_ENCODE_VIDEO_PACK")]
        public const int NetEmCfgEncodeVideoPack = (int) 1101;

        [Register ("NET_EM_CFG_ENCODE_VIDEO_PROFILE")]
        public const int NetEmCfgEncodeVideoProfile = (int) 1103;

        [Register ("NET_EM_CFG_ENCODE_VIDEO_SVC")]
        public const int NetEmCfgEncodeVideoSvc = (int) 1102;

        [Register ("NET_EM_CFG_FACESNAPSHOT")]
        public const int NetEmCfgFacesnapshot = (int) 3612;

        [Register ("NET_EM_CFG_LE_LENS_MASK")]
        public const int NetEmCfgLeLensMask = (int) 8002;

        [Register ("NET_EM_CFG_LE_SMARTTRACK")]
        public const int NetEmCfgLeSmarttrack = (int) 8001;

        [Register ("NET_EM_CFG_LOCAL_EXT_ALARM")]
        public const int NetEmCfgLocalExtAlarm = (int) 1501;

        [Register ("NET_EM_CFG_MEDIA_ENCRYPT")]
        public const int NetEmCfgMediaEncrypt = (int) 9;

        [Register ("NET_EM_CFG_MEDIA_GLOBAL")]
        public const int NetEmCfgMediaGlobal = (int) 3;

        [Register ("NET_EM_CFG_NETAPP_COMMUNICATION_LIST")]
        public const int NetEmCfgNetappCommunicationList = (int) 1902;

        [Register ("NET_EM_CFG_OSDCOMMINFO")]
        public const int NetEmCfgOsdcomminfo = (int) 1004;

        [Register ("NET_EM_CFG_OSD_PTZZOOM")]
        public const int NetEmCfgOsdPtzzoom = (int) 1005;

        [Register ("NET_EM_CFG_PICTURETITLE")]
        public const int NetEmCfgPicturetitle = (int) 1009;

        [Register ("NET_EM_CFG_RADAR")]
        public const int NetEmCfgRadar = (int) 2200;

        [Register ("NET_EM_CFG_RADIO_REGULATOR")]
        public const int NetEmCfgRadioRegulator = (int) 11102;

        [Register ("NET_EM_CFG_RECORD_DOWNLOAD_SPEED_ALL")]
        public const int NetEmCfgRecordDownloadSpeedAll = (int) 3614;

        [Register ("NET_EM_CFG_RELAY_STATE")]
        public const int NetEmCfgRelayState = (int) 4012;

        [Register ("NET_EM_CFG_REMOTE_ALARM_BELL")]
        public const int NetEmCfgRemoteAlarmBell = (int) 1502;

        [Register ("NET_EM_CFG_RTMP")]
        public const int NetEmCfgRtmp = (int) 17;

        [Register ("NET_EM_CFG_SCADA_CONTROLLER_SITE")]
        public const int NetEmCfgScadaControllerSite = (int) 1802;

        [Register ("NET_EM_CFG_SIP")]
        public const int NetEmCfgSip = (int) 2302;

        [Register ("NET_EM_CFG_SMART_MOTION_DETECT")]
        public const int NetEmCfgSmartMotionDetect = (int) 2109;

        /// <summary>
        /// This constant is 0, which is also the default of any uninitialised int. A zero int
        /// therefore already reads as NetEmCfgSnapMode, and 0 cannot double as an "unset" marker
        /// for this type.
        /// </summary>
        [Register ("NET_EM_CFG_SNAP_MODE")]
        public const int NetEmCfgSnapMode = (int) 0;

        [Register ("NET_EM_CFG_TELESCOPE_OPTIONS")]
        public const int NetEmCfgTelescopeOptions = (int) 11104;

        [Register ("NET_EM_CFG_TIMETITLE")]
        public const int NetEmCfgTimetitle = (int) 1001;

        [Register ("NET_EM_CFG_TRAFFICSTROBE")]
        public const int NetEmCfgTrafficstrobe = (int) 9100;

        /// <summary>
        /// The video-input values run from 1300 to 1326, but 1321, 1322 and 1323 are missing. A
        /// loop over that range would visit numbers that are not defined here.
        /// </summary>
        [Register ("NET_EM_CFG_VIDEOIN_3D_DENOISE")]
        public const int NetEmCfgVideoin3dDenoise = (int) 1320;

        [Register ("NET_EM_CFG_VIDEOIN_ALARM_LIGHTING")]
        public const int NetEmCfgVideoinAlarmLighting = (int) 1325;

        [Register ("NET_EM_CFG_VIDEOIN_BACKLIGHT")]
        public const int NetEmCfgVideoinBacklight = (int) 1309;

        [Register ("NET_EM_CFG_VIDEOIN_COLOR")]
        public const int NetEmCfgVideoinColor = (int) 1301;

        [Register ("NET_EM_CFG_VIDEOIN_COMM_DENOISE")]
        public const int NetEmCfgVideoinCommDenoise = (int) 1319;

        [Register ("NET_EM_CFG_VIDEOIN_DAYNIGHT")]
        public const int NetEmCfgVideoinDaynight = (int) 1316;

        [Register ("NET_EM_CFG_VIDEOIN_DAYNIGHT_ICR")]
        public const int NetEmCfgVideoinDaynightIcr = (int) 1317;

        [Register ("NET_EM_CFG_VIDEOIN_DEFOG")]
        public const int NetEmCfgVideoinDefog = (int) 1312;

        [Register ("NET_EM_CFG_VIDEOIN_EXPOSURE_NORMAL")]
        public const int NetEmCfgVideoinExposureNormal = (int) 1306;

        [Register ("NET_EM_CFG_VIDEOIN_EXPOSURE_OTHER")]
        public const int NetEmCfgVideoinExposureOther = (int) 1307;

        [Register ("NET_EM_CFG_VIDEOIN_EXPOSURE_SHUTTER")]
        public const int NetEmCfgVideoinExposureShutter = (int) 1308;

        [Register ("NET_EM_CFG_VIDEOIN_FACE_AUTOEXPOSURE")]
        public const int NetEmCfgVideoinFaceAutoexposure = (int) 1326;

        [Register ("NET_EM_CFG_VIDEOIN_FOCUSMODE")]
        public const int NetEmCfgVideoinFocusmode = (int) 1313;

        [Register ("NET_EM_CFG_VIDEOIN_FOCUSVALUE")]
        public const int NetEmCfgVideoinFocusvalue = (int) 1314;

        [Register ("NET_EM_CFG_VIDEOIN_IMAGEENHANCEMENT")]
        public const int NetEmCfgVideoinImageenhancement = (int) 1305;

        [Register ("NET_EM_CFG_VIDEOIN_IMAGE_OPT")]
        public const int NetEmCfgVideoinImageOpt = (int) 1302;

        [Register ("NET_EM_CFG_VIDEOIN_INTENSITY")]
        public const int NetEmCfgVideoinIntensity = (int) 1310;

        [Register ("NET_EM_CFG_VIDEOIN_IRISAUTO")]
        public const int NetEmCfgVideoinIrisauto = (int) 1304;

        [Register ("NET_EM_CFG_VIDEOIN_LIGHTING")]
        public const int NetEmCfgVideoinLighting = (int) 1311;

        [Register ("NET_EM_CFG_VIDEOIN_LIGHTING_SCHEME")]
        public const int NetEmCfgVideoinLightingScheme = (int) 1324;

        [Register ("NET_EM_CFG_VIDEOIN_SHARPNESS")]
        public const int NetEmCfgVideoinSharpness = (int) 1318;

        [Register ("NET_EM_CFG_VIDEOIN_STABLE")]
        public const int NetEmCfgVideoinStable = (int) 1303;

        [Register ("NET_EM_CFG_VIDEOIN_SWITCHMODE")]
        public const int NetEmCfgVideoinSwitchmode = (int) 1300;

        [Register ("NET_EM_CFG_VIDEOIN_WHITEBALANCE")]
        public const int NetEmCfgVideoinWhitebalance = (int) 1315;

        [Register ("NET_EM_CFG_VIDEOSTANDARD")]
        public const int NetEmCfgVideostandard = (int) 11;

        [Register ("NET_EM_CFG_VSP_GAVI")]
        public const int NetEmCfgVspGavi = (int) 9003;

        [Register ("NET_EM_CFG_VSP_GAYS_SERVER")]
        public const int NetEmCfgVspGaysServer = (int) 9001;

        [Register ("NET_EM_CFG_VSP_ONVIF")]
        public const int NetEmCfgVspOnvif = (int) 9004;

        /// <summary>
        /// The values 9000, 9001, 9003 and 9004 share one block. 9002 is not defined.
        /// </summary>
        [Register ("NET_EM_CFG_VSP_PAAS")]
        public const int NetEmCfgVspPaas = (int) 9000;

        [Register ("NET_EM_CFG_WIFI_INSTALL_PARAM")]
        public const int NetEmCfgWifiInstallParam = (int) 12200;

        [Register ("NET_EM_CFG_WORK_MODE")]
        public const int NetEmCfgWorkMode = (int) 4017;
        /// <summary>
        /// This single static table is shared by every instance and holds the resolved JNI class
        /// and member lookups. The class_ref, JniPeerMembers and threshold members below all read
        /// from it rather than looking the class up again.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_CFG_OPERATE_TYPE", typeof (NET_EM_CFG_OPERATE_TYPE));

        /// <summary>
        /// Returns the raw JNI handle of the Java class, taken from the shared peer table. The
        /// table keeps that reference, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared peer table to the Java.Lang.Object base. The base uses it to perform
        /// member lookups for this exact class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class handle to the base class. The value is the same one
        /// class_ref returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type that the peer table was registered with. That is this class, as
        /// given by the typeof passed to XAPeerMembers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer argument tells the
        /// base whether this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected NET_EM_CFG_OPERATE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object through its no-argument constructor, identified by the JNI
        /// signature "()V". The base call starts the instance with a zero handle so the steps below
        /// can fill it in.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe NET_EM_CFG_OPERATE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already present, a Java object already backs this instance, so
            // building a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed rather than this class's type, so a managed subclass is created
            // under its own registered Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef makes this wrapper take over the local reference returned above.
            // SetHandle runs before the Java constructor completes, so the object is already tied
            // to this managed instance.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object that was just bound, which completes
            // creation.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
