/*
 * Lists eleven alarm-region info codes as int constants, running from 0, unknown, up to 10, zones
 * trouble, with no gaps or repeats; for example arm mode is 2, bypass mode 3 and output state 9.
 * They sit on a managed peer of the Java class of the same name, and every JNI step the peer
 * takes, from finding its class to running its constructor, goes through the one static _members
 * table. Since the codes are const, callers compile their values in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_GET_ALARMREGION_INFO']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_EM_GET_ALARMREGION_INFO", DoNotGenerateAcw = true)]
    public class NET_EM_GET_ALARMREGION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_GET_ALARMREGION_INFO']/field[@name='NET_EM_GET_ALARMREGION_INFO_ALARMCAPS']"
        [Register("NET_EM_GET_ALARMREGION_INFO_ALARMCAPS")]
        public const int NetEmGetAlarmregionInfoAlarmcaps = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_GET_ALARMREGION_INFO']/field[@name='NET_EM_GET_ALARMREGION_INFO_ALLINSLOTS']"
        [Register("NET_EM_GET_ALARMREGION_INFO_ALLINSLOTS")]
        public const int NetEmGetAlarmregionInfoAllinslots = (int) 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_GET_ALARMREGION_INFO']/field[@name='NET_EM_GET_ALARMREGION_INFO_ALLOUTSLOTS']"
        [Register("NET_EM_GET_ALARMREGION_INFO_ALLOUTSLOTS")]
        public const int NetEmGetAlarmregionInfoAlloutslots = (int) 6;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_GET_ALARMREGION_INFO']/field[@name='NET_EM_GET_ALARMREGION_INFO_AREASTATUS']"
        [Register("NET_EM_GET_ALARMREGION_INFO_AREASTATUS")]
        public const int NetEmGetAlarmregionInfoAreastatus = (int) 8;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_GET_ALARMREGION_INFO']/field[@name='NET_EM_GET_ALARMREGION_INFO_AREAZONES']"
        [Register("NET_EM_GET_ALARMREGION_INFO_AREAZONES")]
        public const int NetEmGetAlarmregionInfoAreazones = (int) 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_GET_ALARMREGION_INFO']/field[@name='NET_EM_GET_ALARMREGION_INFO_ARMMODE']"
        [Register("NET_EM_GET_ALARMREGION_INFO_ARMMODE")]
        public const int NetEmGetAlarmregionInfoArmmode = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_GET_ALARMREGION_INFO']/field[@name='NET_EM_GET_ALARMREGION_INFO_BYPASSMODE']"
        [Register("NET_EM_GET_ALARMREGION_INFO_BYPASSMODE")]
        public const int NetEmGetAlarmregionInfoBypassmode = (int) 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_GET_ALARMREGION_INFO']/field[@name='NET_EM_GET_ALARMREGION_INFO_OUTPUTSTATE']"
        [Register("NET_EM_GET_ALARMREGION_INFO_OUTPUTSTATE")]
        public const int NetEmGetAlarmregionInfoOutputstate = (int) 9;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_GET_ALARMREGION_INFO']/field[@name='NET_EM_GET_ALARMREGION_INFO_UNKNOWN']"
        [Register("NET_EM_GET_ALARMREGION_INFO_UNKNOWN")]
        public const int NetEmGetAlarmregionInfoUnknown = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_GET_ALARMREGION_INFO']/field[@name='NET_EM_GET_ALARMREGION_INFO_ZONECONNECTIONSSTATUS']"
        [Register("NET_EM_GET_ALARMREGION_INFO_ZONECONNECTIONSSTATUS")]
        public const int NetEmGetAlarmregionInfoZoneconnectionsstatus = (int) 7;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_GET_ALARMREGION_INFO']/field[@name='NET_EM_GET_ALARMREGION_INFO_ZONESTROUBLE']"
        [Register("NET_EM_GET_ALARMREGION_INFO_ZONESTROUBLE")]
        public const int NetEmGetAlarmregionInfoZonestrouble = (int) 10;
        /// <summary>
        /// Class handle for this type as resolved by _members; new hides the inherited member of
        /// the same name, so code written against this class gets this class's handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overrides the base lookup table with _members, so every member call inherited from
        /// Java.Lang.Object resolves against this class's JNI name.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming",
            "IL2026:RequiresUnreferencedCode",
            Justification = "Trimming is not enabled for Mono.Android"
        )]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// JNI class handle the base uses as its threshold when calling on behalf of a managed
        /// subclass; it matches class_ref.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming",
            "IL2026:RequiresUnreferencedCode",
            Justification = "Trimming is not enabled for Mono.Android"
        )]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type stored in _members, paired with ThresholdClass; both stay fixed for the
        /// life of the process because _members is static and readonly.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming",
            "IL2026:RequiresUnreferencedCode",
            Justification = "Trimming is not enabled for Mono.Android"
        )]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and needs a managed wrapper; transfer says
        /// whether the wrapper takes over javaReference.
        /// </summary>
        protected NET_EM_GET_ALARMREGION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Starts from a peer with no handle; the base receives IntPtr.Zero with DoNotTransfer, so
        /// there is nothing to own until the steps below run.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe NET_EM_GET_ALARMREGION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already present when this body runs, so no second
            // Java object is made for a peer that is already bound.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates a Java object of the runtime type with the ()V signature, yielding a local
            // reference.
            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Hands that local reference to the peer; without this, FinishCreateInstance on the
            // next line would have no handle to work on.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the no-argument Java constructor on the peer, completing creation.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Built once at type initialization from the slash-separated JNI class name and the
        /// managed type; shared by every instance and by the static class_ref.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_GET_ALARMREGION_INFO", typeof (NET_EM_GET_ALARMREGION_INFO));
    }
}
