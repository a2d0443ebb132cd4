/*
 * Binds a Java class with one caller protocol constant, Cellular = 0, so C# code can pass that
 * value; the peer members let the runtime wrap or create the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/EM_CALLER_PROTOCOL_TYPE", DoNotGenerateAcw = true)]
    public class EM_CALLER_PROTOCOL_TYPE : Java.Lang.Object, Java.IO.ISerializable
    {
        [Register("EM_CALLER_PROTOCOL_CELLULAR")]
        public const int EmCallerProtocolCellular = 0;

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_CALLER_PROTOCOL_TYPE", typeof(EM_CALLER_PROTOCOL_TYPE));

        /// <summary>
        /// JNI handle of the Java class, taken from the cached lookup in _members.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected EM_CALLER_PROTOCOL_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EM_CALLER_PROTOCOL_TYPE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Allocation and the constructor call are split so the handle is stored on this before
            // the Java constructor runs.
            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
