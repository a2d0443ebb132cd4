/*
 * Exposes a Java constants class as a binding peer; its three wash state ints are the useful part,
 * and the rest is JNI setup that matches the other peer types here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/EM_BUS_WASH_STATE", DoNotGenerateAcw = true)]
    public class EM_BUS_WASH_STATE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// NotWash is 2 and Washed is 1, the reverse of their declaration order; Unknown is 0.
        /// </summary>
        [Register("EM_BUS_WASH_STATE_NOT_WASH")]
        public const int EmBusWashStateNotWash = 2;

        [Register("EM_BUS_WASH_STATE_UNKNOWN")]
        public const int EmBusWashStateUnknown = 0;

        [Register("EM_BUS_WASH_STATE_WASHED")]
        public const int EmBusWashStateWashed = 1;

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_BUS_WASH_STATE", typeof(EM_BUS_WASH_STATE));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// This is the runtime path for wrapping an existing Java reference, and no Java
        /// constructor runs here.
        /// </summary>
        protected EM_BUS_WASH_STATE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EM_BUS_WASH_STATE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The ()V signature selects the Java no-arg constructor for allocation.
            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
