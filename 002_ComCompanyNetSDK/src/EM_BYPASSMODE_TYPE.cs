/*
 * Maps a Java class of six bypass mode int constants into C# as consts; instances carry no data,
 * and the peer members serve only the runtime when a Java object is wrapped or created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/EM_BYPASSMODE_TYPE", DoNotGenerateAcw = true)]
    public class EM_BYPASSMODE_TYPE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Codes run Unknown 0, Off 1, Active 2, Bypassed 3, Isolated 4, Test 5; the listing is
        /// alphabetical, so read the values, not the position.
        /// </summary>
        [Register("EM_BYPASSMODE_TYPE_ACTIVE")]
        public const int EmBypassmodeTypeActive = 2;

        [Register("EM_BYPASSMODE_TYPE_BYPASSED")]
        public const int EmBypassmodeTypeBypassed = 3;

        [Register("EM_BYPASSMODE_TYPE_ISOLATED")]
        public const int EmBypassmodeTypeIsolated = 4;

        [Register("EM_BYPASSMODE_TYPE_OFF")]
        public const int EmBypassmodeTypeOff = 1;

        [Register("EM_BYPASSMODE_TYPE_TEST")]
        public const int EmBypassmodeTypeTest = 5;

        [Register("EM_BYPASSMODE_TYPE_UNKNOWN")]
        public const int EmBypassmodeTypeUnknown = 0;

        /// <summary>
        /// Looks up the Java class by JNI name once for this type and caches its members.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_BYPASSMODE_TYPE", typeof(EM_BYPASSMODE_TYPE));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected EM_BYPASSMODE_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EM_BYPASSMODE_TYPE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already set, so a second Java object is not created
            // for this peer.
            if (Handle != IntPtr.Zero)
                return;

            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
