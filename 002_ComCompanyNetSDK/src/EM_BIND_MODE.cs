/*
 * Mirrors a Java class that holds only integer constants, so C# code reads the int values
 * directly; the rest of the class lets the runtime wrap an existing Java object or create a new
 * one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/EM_BIND_MODE", DoNotGenerateAcw = true)]
    public class EM_BIND_MODE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Values run Unknown 0, Automatic 1, Semiautomatic 2, Manual 3; the constants are listed
        /// by name, not by value.
        /// </summary>
        [Register("EM_BIND_MODE_AUTOMATIC")]
        public const int EmBindModeAutomatic = 1;

        [Register("EM_BIND_MODE_MANUAL")]
        public const int EmBindModeManual = 3;

        [Register("EM_BIND_MODE_SEMIAUTOMATIC")]
        public const int EmBindModeSemiautomatic = 2;

        [Register("EM_BIND_MODE_UNKNOWN")]
        public const int EmBindModeUnknown = 0;

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_BIND_MODE", typeof(EM_BIND_MODE));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected EM_BIND_MODE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EM_BIND_MODE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is attached, and creating another
            // one here would replace it.
            if (Handle != IntPtr.Zero)
                return;

            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-arg constructor on the object allocated above, which needs the
            // handle that SetHandle stored.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
