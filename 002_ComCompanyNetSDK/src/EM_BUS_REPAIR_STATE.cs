/*
 * Binds a Java class holding three repair state int codes; C# uses the consts directly, and the
 * peer code lets the runtime wrap or create the matching Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/EM_BUS_REPAIR_STATE", DoNotGenerateAcw = true)]
    public class EM_BUS_REPAIR_STATE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Codes are Unknown 0, NotRepair 1, Repairing 2.
        /// </summary>
        [Register("EM_BUS_REPAIR_STATE_NOT_REPAIR")]
        public const int EmBusRepairStateNotRepair = 1;

        [Register("EM_BUS_REPAIR_STATE_REPAIRING")]
        public const int EmBusRepairStateRepairing = 2;

        [Register("EM_BUS_REPAIR_STATE_UNKNOWN")]
        public const int EmBusRepairStateUnknown = 0;

        /// <summary>
        /// Built once per type; every handle and member call below goes through this cached lookup.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_BUS_REPAIR_STATE", typeof(EM_BUS_REPAIR_STATE));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected EM_BUS_REPAIR_STATE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EM_BUS_REPAIR_STATE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates a Java object of the class for GetType() and SetHandle
            // stores it, which must happen before FinishCreateInstance runs the constructor on
            // this.
            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
