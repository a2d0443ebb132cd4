/*
 * Binds a Java class of broadcast text type constants so C# callers can pass the int codes; the
 * class itself adds only the JNI members needed to wrap or create its Java peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/EM_BROADCAST_TEXT_TYPE", DoNotGenerateAcw = true)]
    public class EM_BROADCAST_TEXT_TYPE : Java.Lang.Object, Java.IO.ISerializable
    {
        [Register("EM_BROADCAST_TEXT_TYPE_NUMBER_STRING")]
        public const int EmBroadcastTextTypeNumberString = 3;

        [Register("EM_BROADCAST_TEXT_TYPE_ORDINARY")]
        public const int EmBroadcastTextTypeOrdinary = 0;

        [Register("EM_BROADCAST_TEXT_TYPE_PLATE_NUMBER")]
        public const int EmBroadcastTextTypePlateNumber = 1;

        [Register("EM_BROADCAST_TEXT_TYPE_TIME")]
        public const int EmBroadcastTextTypeTime = 2;

        /// <summary>
        /// Here unknown is -1 rather than 0, so a zero-initialized int reads as Ordinary, not as
        /// unknown.
        /// </summary>
        [Register("EM_BROADCAST_TEXT_TYPE_UNKNOWN")]
        public const int EmBroadcastTextTypeUnknown = -1;

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_BROADCAST_TEXT_TYPE", typeof(EM_BROADCAST_TEXT_TYPE));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected EM_BROADCAST_TEXT_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base is given a zero handle with DoNotTransfer, so nothing is owned until the Java
        /// object is created below.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe EM_BROADCAST_TEXT_TYPE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // TransferLocalRef makes this peer responsible for the new local reference, so that
            // reference is not released separately.
            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
