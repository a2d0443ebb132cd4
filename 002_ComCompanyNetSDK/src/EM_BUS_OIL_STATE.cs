/*
 * Gives C# the integer constants of a Java class as plain consts; the binding members exist so the
 * runtime can wrap an existing instance or build a new one with the no-arg constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/EM_BUS_OIL_STATE", DoNotGenerateAcw = true)]
    public class EM_BUS_OIL_STATE : Java.Lang.Object, Java.IO.ISerializable
    {
        [Register("EM_BUS_OIL_STATE_NOT_REFUEL")]
        public const int EmBusOilStateNotRefuel = 2;

        /// <summary>
        /// Refueled is 1, not refueled is 2, unknown is 0; these are C# consts, so callers take the
        /// value at build time and must be rebuilt if it changes.
        /// </summary>
        [Register("EM_BUS_OIL_STATE_REFUELED")]
        public const int EmBusOilStateRefueled = 1;

        [Register("EM_BUS_OIL_STATE_UNKNOWN")]
        public const int EmBusOilStateUnknown = 0;

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_BUS_OIL_STATE", typeof(EM_BUS_OIL_STATE));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected EM_BUS_OIL_STATE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Register maps this to the Java constructor with JNI signature ()V, which takes no
        /// arguments and returns void.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe EM_BUS_OIL_STATE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
