/*
 * Wraps a Java class whose only content is three integer state constants, so C# code can compare
 * against them, while the peer members let the runtime bind or construct the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/EM_BUS_CASH_STATE", DoNotGenerateAcw = true)]
    public class EM_BUS_CASH_STATE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Codes are Unknown 0, Collected 1, Uncollect 2; declaration order follows the names.
        /// </summary>
        [Register("EM_BUS_CASH_STATE_COLLECTED")]
        public const int EmBusCashStateCollected = 1;

        [Register("EM_BUS_CASH_STATE_UNCOLLECT")]
        public const int EmBusCashStateUncollect = 2;

        [Register("EM_BUS_CASH_STATE_UNKNOWN")]
        public const int EmBusCashStateUnknown = 0;

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_BUS_CASH_STATE", typeof(EM_BUS_CASH_STATE));

        /// <summary>
        /// JNI handle of the Java class, read from the cached peer lookup rather than looked up
        /// again on each call.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected EM_BUS_CASH_STATE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EM_BUS_CASH_STATE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached, keeping one Java object per
            // peer.
            if (Handle != IntPtr.Zero)
                return;

            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
