using System;

namespace Com.Company.NetSDK {
    /// <summary>
    /// 可视对讲设备类型,对应sdk结构体EM_CFG_VT_TYPE
    /// </summary>
    [global::Android.Runtime.Register ("com/company/NetSDK/EM_CFG_VT_TYPE", DoNotGenerateAcw=true)]
    public class EM_CFG_VT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// 枚举计数
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_VT_TYPE_MAX")]
        public const int EmCfgVtTypeMax = (int) 3;

        /// <summary>
        /// 对应sdk枚举EM_CFG_VT_TYPE_VTH
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_VT_TYPE_VTH")]
        public const int EmCfgVtTypeVth = (int) 0;

        /// <summary>
        /// 对应sdk枚举EM_CFG_VT_TYPE_VTO
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_VT_TYPE_VTO")]
        public const int EmCfgVtTypeVto = (int) 1;

        /// <summary>
        /// 对应sdk枚举EM_CFG_VT_TYPE_VTS
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_VT_TYPE_VTS")]
        public const int EmCfgVtTypeVts = (int) 2;

        internal static IntPtr class_ref {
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected EM_CFG_VT_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EM_CFG_VT_TYPE () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_CFG_VT_TYPE", typeof (EM_CFG_VT_TYPE));
    }

    /// <summary>
    /// 对应sdk结构体CFG_RADIAO_WIRELESS_APINFO的emWirlessAuthentication 无线认证方式
    /// </summary>
    [global::Android.Runtime.Register ("com/company/NetSDK/EM_CFG_WIRELESS_AUTHENTICATION", DoNotGenerateAcw=true)]
    public class EM_CFG_WIRELESS_AUTHENTICATION : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// 开放式
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_OPEN")]
        public const int EmCfgWirelessAuthenticationOpen = (int) 1;

        /// <summary>
        /// 共享式
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_SHARED")]
        public const int EmCfgWirelessAuthenticationShared = (int) 2;

        /// <summary>
        /// 未知
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_UNKNOWN")]
        public const int EmCfgWirelessAuthenticationUnknown = (int) 0;

        /// <summary>
        /// WPA企业级
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPA")]
        public const int EmCfgWirelessAuthenticationWpa = (int) 3;

        /// <summary>
        /// WPA2企业级
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPA2")]
        public const int EmCfgWirelessAuthenticationWpa2 = (int) 5;

        /// <summary>
        /// WPA2个人版
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPA2PSK")]
        public const int EmCfgWirelessAuthenticationWpa2psk = (int) 6;

        /// <summary>
        /// WPA2 WPA2PSK混合
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPA2_WPA2PSK")]
        public const int EmCfgWirelessAuthenticationWpa2Wpa2psk = (int) 11;

        /// <summary>
        /// Network EAP 没有验证的二次授权。主要用于cisco无线设备客户端的设定
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPANONE")]
        public const int EmCfgWirelessAuthenticationWpanone = (int) 7;

        /// <summary>
        /// WPA个人版
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPAPSK")]
        public const int EmCfgWirelessAuthenticationWpapsk = (int) 4;

        /// <summary>
        /// WPAPSK WPA2PSK 混合
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPAPSK_WPA2PSK")]
        public const int EmCfgWirelessAuthenticationWpapskWpa2psk = (int) 8;

        /// <summary>
        /// WPA WPA2 混合
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPA_WPA2")]
        public const int EmCfgWirelessAuthenticationWpaWpa2 = (int) 9;

        /// <summary>
        /// WPA WPAPSK 混合
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPA_WPAPSK")]
        public const int EmCfgWirelessAuthenticationWpaWpapsk = (int) 10;

        /// <summary>
        /// WPA WPAPSK WPA2 WPA2PSK 混合
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_AUTHENTICATION_WPA_WPAPSK_WPA2_WPA2PSK")]
        public const int EmCfgWirelessAuthenticationWpaWpapskWpa2Wpa2psk = (int) 12;

        internal static IntPtr class_ref {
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected EM_CFG_WIRELESS_AUTHENTICATION (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EM_CFG_WIRELESS_AUTHENTICATION () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_CFG_WIRELESS_AUTHENTICATION", typeof (EM_CFG_WIRELESS_AUTHENTICATION));
    }

    /// <summary>
    /// 对应sdk结构体CFG_RADIAO_WIRELESS_APINFO的emWirelessDataEncry  无线数据加密方式
    /// </summary>
    [global::Android.Runtime.Register ("com/company/NetSDK/EM_CFG_WIRELESS_DATA_ENCRYPT", DoNotGenerateAcw=true)]
    public class EM_CFG_WIRELESS_DATA_ENCRYPT : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// AES
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_DATA_ENCRYPT_AES")]
        public const int EmCfgWirelessDataEncryptAes = (int) 4;

        /// <summary>
        /// 不加密
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_DATA_ENCRYPT_NONE")]
        public const int EmCfgWirelessDataEncryptNone = (int) 1;

        /// <summary>
        /// TKIP
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_DATA_ENCRYPT_TKIP")]
        public const int EmCfgWirelessDataEncryptTkip = (int) 3;

        /// <summary>
        /// TKIP AES
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_DATA_ENCRYPT_TKIP_AES")]
        public const int EmCfgWirelessDataEncryptTkipAes = (int) 5;

        /// <summary>
        /// 未知
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_DATA_ENCRYPT_UNKNOWN")]
        public const int EmCfgWirelessDataEncryptUnknown = (int) 0;

        /// <summary>
        /// WEP
        /// </summary>
        [global::Android.Runtime.Register ("EM_CFG_WIRELESS_DATA_ENCRYPT_WEP")]
        public const int EmCfgWirelessDataEncryptWep = (int) 2;

        internal static IntPtr class_ref {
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected EM_CFG_WIRELESS_DATA_ENCRYPT (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EM_CFG_WIRELESS_DATA_ENCRYPT () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_CFG_WIRELESS_DATA_ENCRYPT", typeof (EM_CFG_WIRELESS_DATA_ENCRYPT));
    }

    /// <summary>
    /// 对应sdk枚举EM_CITIZENIDCARD_SEX_TYPE
    /// </summary>
    [global::Android.Runtime.Register ("com/company/NetSDK/EM_CITIZENIDCARD_SEX_TYPE", DoNotGenerateAcw=true)]
    public class EM_CITIZENIDCARD_SEX_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// 女
        /// </summary>
        [global::Android.Runtime.Register ("EM_CITIZENIDCARD_SEX_TYPE_FEMALE")]
        public const int EmCitizenidcardSexTypeFemale = (int) 2;

        /// <summary>
        /// 男
        /// </summary>
        [global::Android.Runtime.Register ("EM_CITIZENIDCARD_SEX_TYPE_MALE")]
        public const int EmCitizenidcardSexTypeMale = (int) 1;

        /// <summary>
        /// 未知
        /// </summary>
        [global::Android.Runtime.Register ("EM_CITIZENIDCARD_SEX_TYPE_UNKNOWN")]
        public const int EmCitizenidcardSexTypeUnknown = (int) 0;

        /// <summary>
        /// 未说明的性别
        /// </summary>
        [global::Android.Runtime.Register ("EM_CITIZENIDCARD_SEX_TYPE_UNTOLD")]
        public const int EmCitizenidcardSexTypeUntold = (int) 3;

        internal static IntPtr class_ref {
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected EM_CITIZENIDCARD_SEX_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EM_CITIZENIDCARD_SEX_TYPE () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_CITIZENIDCARD_SEX_TYPE", typeof (EM_CITIZENIDCARD_SEX_TYPE));
    }

    /// <summary>
    /// 车辆和行人分类,对应sdk枚举EM_CLASS_TYPE
    /// </summary>
    [global::Android.Runtime.Register ("com/company/NetSDK/EM_CLASS_TYPE", DoNotGenerateAcw=true)]
    public class EM_CLASS_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// 航空器检测
        /// </summary>
        [global::Android.Runtime.Register ("EM_CALSS_AIRPLANEDETECT")]
        public const int EmCalssAirplanedetect = (int) 40;

        /// <summary>
        /// 人群姿态分析
        /// </summary>
        [global::Android.Runtime.Register ("EM_CALSS_CROWDPOSTURE")]
        public const int EmCalssCrowdposture = (int) 41;

        /// <summary>
        /// 智慧物管
        /// </summary>
        [global::Android.Runtime.Register ("EM_CALSS_INTELLICITYMANAGER")]
        public const int EmCalssIntellicitymanager = (int) 38;

        /// <summary>
        /// 防护舱
        /// </summary>
        [global::Android.Runtime.Register ("EM_CALSS_PROTECTIVECABIN")]
        public const int EmCalssProtectivecabin = (int) 39;

        /// <summary>
        /// 立体行为
        /// </summary>
        [global::Android.Runtime.Register ("EM_CALSS_STEREO_BEHAVIOR")]
        public const int EmCalssStereoBehavior = (int) 37;

        /// <summary>
        /// X光检测
        /// </summary>
        [global::Android.Runtime.Register ("EM_CALSS_XRAY_DETECTION")]
        public const int EmCalssXrayDetection = (int) 31;

        /// <summary>
        /// 人体测温
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_ANATOMY_TEMP_DETECT")]
        public const int EmClassAnatomyTempDetect = (int) 63;

        /// <summary>
        /// 金融场景人脸识别 （新增）
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_ATM")]
        public const int EmClassAtm = (int) 9;

        /// <summary>
        /// 周界事件-人脸检测
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_ATMFD")]
        public const int EmClassAtmfd = (int) 23;

        /// <summary>
        /// 船只检测
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_BOATDETECTION")]
        public const int EmClassBoatdetection = (int) 44;

        /// <summary>
        /// city场景,三大件的分类
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_CITY")]
        public const int EmClassCity = (int) 25;

        /// <summary>
        /// 教室分析
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_CLASSROOM_ANALYSE")]
        public const int EmClassClassroomAnalyse = (int) 51;

        /// <summary>
        /// 人群分布图
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_CROWDDISTRIMAP")]
        public const int EmClassCrowddistrimap = (int) 33;

        /// <summary>
        /// 人群异常事件
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_CROWD_ABNORMAL")]
        public const int EmClassCrowdAbnormal = (int) 62;

        /// <summary>
        /// 电力行业行为管理
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_ELECTRIC_DETECT")]
        public const int EmClassElectricDetect = (int) 58;

        /// <summary>
        /// 电子警察
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_ELECTRONIC_POLICE")]
        public const int EmClassElectronicPolice = (int) 3;

        /// <summary>
        /// 人脸属性分类
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_FACEATTRIBUTE")]
        public const int EmClassFaceattribute = (int) 35;

        /// <summary>
        /// 人脸人体特征提取比对
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_FACEBODY_ANALYSE")]
        public const int EmClassFacebodyAnalyse = (int) 54;

        /// <summary>
        /// 人体人脸双检
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_FACEBODY_DETECT")]
        public const int EmClassFacebodyDetect = (int) 53;

        /// <summary>
        /// 人脸比对
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_FACECOMPARE")]
        public const int EmClassFacecompare = (int) 36;

        /// <summary>
        /// 人脸特征分析
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_FACE_ANALYSIS")]
        public const int EmClassFaceAnalysis = (int) 30;

        /// <summary>
        /// 人脸检测（新增）
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_FACE_DETECTION")]
        public const int EmClassFaceDetection = (int) 11;

        /// <summary>
        /// 人脸识别（新增）
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_FACE_RECOGNITION")]
        public const int EmClassFaceRecognition = (int) 12;

        /// <summary>
        /// 特征摘要
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_FEATURE_ABSTRACT")]
        public const int EmClassFeatureAbstract = (int) 52;

        /// <summary>
        /// 距离侦测
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_GENERATEGRAPHDETECTION")]
        public const int EmClassGenerategraphdetection = (int) 47;

        /// <summary>
        /// 热力图
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_HEAT_MAP")]
        public const int EmClassHeatMap = (int) 14;

        /// <summary>
        /// 热力图方案
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_HEAT_MAP_PLAN")]
        public const int EmClassHeatMapPlan = (int) 21;

        /// <summary>
        /// highway场景,三大件的分类
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_HIGHWAY")]
        public const int EmClassHighway = (int) 24;

        /// <summary>
        /// 人员检测
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_HUMANDETECT")]
        public const int EmClassHumandetect = (int) 29;

        /// <summary>
        /// 智慧养殖
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_INTELLI_BREED")]
        public const int EmClassIntelliBreed = (int) 56;

        /// <summary>
        /// 智慧金融
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_INTELLI_FINANCE")]
        public const int EmClassIntelliFinance = (int) 61;

        /// <summary>
        /// 智慧消防
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_INTELLI_PS")]
        public const int EmClassIntelliPs = (int) 57;

        /// <summary>
        /// 智慧零售
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_INTELLI_RETAIL")]
        public const int EmClassIntelliRetail = (int) 50;

        /// <summary>
        /// 渣土车
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_LETRACK")]
        public const int EmClassLetrack = (int) 26;

        /// <summary>
        /// 城轨主机后端
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_METRO")]
        public const int EmClassMetro = (int) 10;

        /// <summary>
        /// 老的车辆和行人分类
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_NORMAL")]
        public const int EmClassNormal = (int) 7;

        /// <summary>
        /// 人数统计方案
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_NUMBERSTAT_PLAN")]
        public const int EmClassNumberstatPlan = (int) 22;

        /// <summary>
        /// 人数统计
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_NUMBER_STAT")]
        public const int EmClassNumberStat = (int) 13;

        /// <summary>
        /// 目标分类
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_OBJECTDETECT")]
        public const int EmClassObjectdetect = (int) 34;

        /// <summary>
        /// 工况监控
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_OPERATEMONITOR")]
        public const int EmClassOperatemonitor = (int) 49;

        /// <summary>
        /// 车位
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_PARKINGSPACE")]
        public const int EmClassParkingspace = (int) 60;

        /// <summary>
        /// 人员特征
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_PERSON_FEATURE")]
        public const int EmClassPersonFeature = (int) 19;

        /// <summary>
        /// 打电话侦测
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_PHONECALLDETECT")]
        public const int EmClassPhonecalldetect = (int) 42;

        /// <summary>
        /// 消防行业监管
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_PS")]
        public const int EmClassPs = (int) 8;

        /// <summary>
        /// ptz停车场方案
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_PTZ_PARKINBG")]
        public const int EmClassPtzParkinbg = (int) 5;

        /// <summary>
        /// 周界安防毫米波雷达
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_RADAR_DETECT")]
        public const int EmClassRadarDetect = (int) 59;

        /// <summary>
        /// SCR业务人脸识别
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_SCR")]
        public const int EmClassScr = (int) 27;

        /// <summary>
        /// 人脸检测（数据驱动）
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_SDFACEDETECTION")]
        public const int EmClassSdfacedetection = (int) 20;

        /// <summary>
        /// 单目ptz车辆停车场方案
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_SINGLE_PTZ_PARKING")]
        public const int EmClassSinglePtzParking = (int) 4;

        /// <summary>
        /// 抽烟检测
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_SMOKEDETECTION")]
        public const int EmClassSmokedetection = (int) 43;

        /// <summary>
        /// 烟雾火点检测（OD）
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_SMOKEFIRE_DETECT")]
        public const int EmClassSmokefireDetect = (int) 17;

        /// <summary>
        /// 吸烟侦测
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_SMOKINGDETECT")]
        public const int EmClassSmokingdetect = (int) 45;

        /// <summary>
        /// 立体视觉人数统计方案
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_STEREO_NUMBER")]
        public const int EmClassStereoNumber = (int) 32;

        /// <summary>
        /// 立体视觉行为侦测
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_STEREO_VISION")]
        public const int EmClassStereoVision = (int) 28;

        /// <summary>
        /// traffic场景，标清枪，
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_TRAFFIC")]
        public const int EmClassTraffic = (int) 6;

        /// <summary>
        /// 智慧停车诱导类方案
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_TRAFFIC_PARK")]
        public const int EmClassTrafficPark = (int) 48;

        /// <summary>
        /// 智能交通门限的分类
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_TRAFFIV_GATE")]
        public const int EmClassTraffivGate = (int) 2;

        /// <summary>
        /// 未知
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_UNKNOWN")]
        public const int EmClassUnknown = (int) 0;

        /// <summary>
        /// 车辆统计分布
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_VEHICLES_DISTRI")]
        public const int EmClassVehiclesDistri = (int) 55;

        /// <summary>
        /// 车辆特征分析
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_VEHICLE_ANALYSE")]
        public const int EmClassVehicleAnalyse = (int) 18;

        /// <summary>
        /// 视频诊断(新增参数)
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_VIDEO_DIAGNOSIS")]
        public const int EmClassVideoDiagnosis = (int) 15;

        /// <summary>
        /// 视频增强
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_VIDEO_ENHANCE")]
        public const int EmClassVideoEnhance = (int) 16;

        /// <summary>
        /// 视频浓缩
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_VIDEO_SYNOPSIS")]
        public const int EmClassVideoSynopsis = (int) 1;

        /// <summary>
        /// 水厂水闸监控
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLASS_WATERMONITOR")]
        public const int EmClassWatermonitor = (int) 46;

        internal static IntPtr class_ref {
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected EM_CLASS_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EM_CLASS_TYPE () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_CLASS_TYPE", typeof (EM_CLASS_TYPE));
    }

    /// <summary>
    /// 对应sdk枚举EM_CLOTHES_TYPE
    /// </summary>
    [global::Android.Runtime.Register ("com/company/NetSDK/EM_CLOTHES_TYPE", DoNotGenerateAcw=true)]
    public class EM_CLOTHES_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// 长袖
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLOTHES_TYPE_LONG_SLEEVE")]
        public const int EmClothesTypeLongSleeve = (int) 1;

        /// <summary>
        /// 超短裤
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLOTHES_TYPE_MINIPANTS")]
        public const int EmClothesTypeMinipants = (int) 7;

        /// <summary>
        /// 超短裙
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLOTHES_TYPE_MINISKIRT")]
        public const int EmClothesTypeMiniskirt = (int) 8;

        /// <summary>
        /// 短裤
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLOTHES_TYPE_SHORTS")]
        public const int EmClothesTypeShorts = (int) 4;

        /// <summary>
        /// 短袖
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLOTHES_TYPE_SHORT_SLEEVE")]
        public const int EmClothesTypeShortSleeve = (int) 2;

        /// <summary>
        /// 短裙
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLOTHES_TYPE_SKIRT")]
        public const int EmClothesTypeSkirt = (int) 5;

        /// <summary>
        /// 长裤
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLOTHES_TYPE_TROUSERS")]
        public const int EmClothesTypeTrousers = (int) 3;

        /// <summary>
        /// 未知
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLOTHES_TYPE_UNKNOWN")]
        public const int EmClothesTypeUnknown = (int) 0;

        /// <summary>
        /// 背心
        /// </summary>
        [global::Android.Runtime.Register ("EM_CLOTHES_TYPE_WAISTCOAT")]
        public const int EmClothesTypeWaistcoat = (int) 6;

        internal static IntPtr class_ref {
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected EM_CLOTHES_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EM_CLOTHES_TYPE () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_CLOTHES_TYPE", typeof (EM_CLOTHES_TYPE));
    }
}
