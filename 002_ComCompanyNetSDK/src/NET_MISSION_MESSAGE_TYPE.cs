/*
 * Lists message kinds as int constants, each mapped by its Register attribute to a Java static
 * field of the same name. Apart from NetMissionMessageMax, the values run from 0 through 22 with
 * no gaps and no repeats. They are declared in name order, not value order, so reading top to
 * bottom does not give the numeric sequence. The rest of the class is the same peer code used by
 * the other classes in this namespace, for creating or wrapping an instance.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Company.NetSDK
{
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_MISSION_MESSAGE_TYPE", DoNotGenerateAcw = true)]
    public class NET_MISSION_MESSAGE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Line position does not follow value: this one is 12, the next is 14 and the one after is
        /// 13. Look up a value by name, not by where it sits.
        /// </summary>
        [Register("NET_MISSION_MESSAGE_ABNORMAL_BREATH")]
        public const int NetMissionMessageAbnormalBreath = (int)12;
        [Register("NET_MISSION_MESSAGE_ABNORMAL_GET_OUT_BED")]
        public const int NetMissionMessageAbnormalGetOutBed = (int)14;
        [Register("NET_MISSION_MESSAGE_ABNORMAL_HEARTBEAT")]
        public const int NetMissionMessageAbnormalHeartbeat = (int)13;
        /// <summary>
        /// Declared value is 10, while the constant just above is 13. Because consts are inlined
        /// into callers, each value here is fixed in the calling code once that code is compiled.
        /// </summary>
        [Register("NET_MISSION_MESSAGE_ABNORMAL_HUMAN_BODY_TEMPERATURE_MEASUREMENT_ALARM")]
        public const int NetMissionMessageAbnormalHumanBodyTemperatureMeasurementAlarm = (int)10;
        [Register("NET_MISSION_MESSAGE_ABNORMAL_PEOPLE_NUMBER")]
        public const int NetMissionMessageAbnormalPeopleNumber = (int)15;
        /// <summary>
        /// 9 sits between 10 and 1 in declaration order, which again shows the listing is
        /// alphabetical.
        /// </summary>
        [Register("NET_MISSION_MESSAGE_ACCESS_ONE_KEY_ALARM")]
        public const int NetMissionMessageAccessOneKeyAlarm = (int)9;
        [Register("NET_MISSION_MESSAGE_AD")]
        public const int NetMissionMessageAd = (int)1;
        [Register("NET_MISSION_MESSAGE_BROAD")]
        public const int NetMissionMessageBroad = (int)2;
        [Register("NET_MISSION_MESSAGE_CALL")]
        public const int NetMissionMessageCall = (int)7;
        [Register("NET_MISSION_MESSAGE_DISPATCH")]
        public const int NetMissionMessageDispatch = (int)4;
        [Register("NET_MISSION_MESSAGE_DOOR_LIGHT_CONTROL")]
        public const int NetMissionMessageDoorLightControl = (int)20;
        [Register("NET_MISSION_MESSAGE_DRESSING_CHANGE_REQUEST")]
        public const int NetMissionMessageDressingChangeRequest = (int)17;
        [Register("NET_MISSION_MESSAGE_DRIVER")]
        public const int NetMissionMessageDriver = (int)3;
        [Register("NET_MISSION_MESSAGE_FALL")]
        public const int NetMissionMessageFall = (int)16;
        [Register("NET_MISSION_MESSAGE_GENERAL_ALARM")]
        public const int NetMissionMessageGeneralAlarm = (int)8;
        [Register("NET_MISSION_MESSAGE_HANDLE_DISCONNECTED_ALARM")]
        public const int NetMissionMessageHandleDisconnectedAlarm = (int)21;
        /// <summary>
        /// 23 is one more than the highest other value, 22 (NetMissionMessagePolicecar). A range
        /// test 0 &lt;= v &lt; NetMissionMessageMax therefore accepts every listed kind: v = 22
        /// passes and v = 23 fails. Callers see a changed bound only after they are rebuilt.
        /// </summary>
        [Register("NET_MISSION_MESSAGE_MAX")]
        public const int NetMissionMessageMax = (int)23;
        [Register("NET_MISSION_MESSAGE_NO_TEMPERATURE_MEASUREMENT_ALARM")]
        public const int NetMissionMessageNoTemperatureMeasurementAlarm = (int)11;
        [Register("NET_MISSION_MESSAGE_NURSING_REQUEST")]
        public const int NetMissionMessageNursingRequest = (int)19;
        [Register("NET_MISSION_MESSAGE_POLICECAR")]
        public const int NetMissionMessagePolicecar = (int)22;
        [Register("NET_MISSION_MESSAGE_REQUEST_SUPPORT")]
        public const int NetMissionMessageRequestSupport = (int)18;
        /// <summary>
        /// 0 is also the default of an int in both Java and C#, so an int field never set to a
        /// message kind reads as this kind.
        /// </summary>
        [Register("NET_MISSION_MESSAGE_TEXT")]
        public const int NetMissionMessageText = (int)0;
        [Register("NET_MISSION_MESSAGE_TRANSPARENT")]
        public const int NetMissionMessageTransparent = (int)5;
        [Register("NET_MISSION_MESSAGE_URGENT")]
        public const int NetMissionMessageUrgent = (int)6;
        /// <summary>
        /// Member table used only by the constructors and override properties. The constants do not
        /// go through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_MISSION_MESSAGE_TYPE", typeof(NET_MISSION_MESSAGE_TYPE));
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Wraps an existing Java object. transfer decides whether this peer owns the passed
        /// reference.
        /// </summary>
        protected NET_MISSION_MESSAGE_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Creates a Java object through ()V. The Handle check, then the start, bind and finish
        /// steps, follow the same order as the other constructors in this namespace.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe NET_MISSION_MESSAGE_TYPE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
