/*
 * Exposes a Java class made only of constants as a binding peer whose three int constants are used
 * as plain values; instances hold no state of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/EM_BLIND_DETECT_VERSION_TYPE", DoNotGenerateAcw = true)]
    public class EM_BLIND_DETECT_VERSION_TYPE : Java.Lang.Object, Java.IO.ISerializable
    {
        [Register("EM_BLIND_DETECT_VERSION_FULL_SCREEN")]
        public const int EmBlindDetectVersionFullScreen = 1;

        [Register("EM_BLIND_DETECT_VERSION_MULTI_WINDOW")]
        public const int EmBlindDetectVersionMultiWindow = 2;

        /// <summary>
        /// Zero is the unknown value; full screen is 1 and multi-window is 2.
        /// </summary>
        [Register("EM_BLIND_DETECT_VERSION_UNKNOW")]
        public const int EmBlindDetectVersionUnknow = 0;

        /// <summary>
        /// One static lookup per type, keyed by the JNI class name, backs every JNI handle and
        /// member access below.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_BLIND_DETECT_VERSION_TYPE", typeof(EM_BLIND_DETECT_VERSION_TYPE));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime calls this to wrap a Java object it already holds; transfer says whether
        /// this peer takes over that reference.
        /// </summary>
        protected EM_BLIND_DETECT_VERSION_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EM_BLIND_DETECT_VERSION_TYPE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
