/*
 * Holds the five calibrate-area int constants of a Java class for C# use; the remaining members
 * are the peer setup that lets the runtime wrap or instantiate the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/EM_CALIBRATEAREA_TYPE", DoNotGenerateAcw = true)]
    public class EM_CALIBRATEAREA_TYPE : Java.Lang.Object, Java.IO.ISerializable
    {
        [Register("EM_CALIBRATEAREA_TYPE_ANY")]
        public const int EmCalibrateareaTypeAny = 4;

        /// <summary>
        /// Zero is the error value here, not an unknown value; Groud is 1, Horizontal 2, Vertical 3
        /// and Any 4.
        /// </summary>
        [Register("EM_CALIBRATEAREA_TYPE_ERR")]
        public const int EmCalibrateareaTypeErr = 0;

        [Register("EM_CALIBRATEAREA_TYPE_GROUD")]
        public const int EmCalibrateareaTypeGroud = 1;

        [Register("EM_CALIBRATEAREA_TYPE_HORIZONTAL")]
        public const int EmCalibrateareaTypeHorizontal = 2;

        [Register("EM_CALIBRATEAREA_TYPE_VERTICAL")]
        public const int EmCalibrateareaTypeVertical = 3;

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_CALIBRATEAREA_TYPE", typeof(EM_CALIBRATEAREA_TYPE));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this when it already holds a Java reference; transfer says whether this
        /// peer takes over that reference.
        /// </summary>
        protected EM_CALIBRATEAREA_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Registered as the Java ()V constructor, it starts from a zero handle and creates the
        /// Java object only if none is attached.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe EM_CALIBRATEAREA_TYPE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
