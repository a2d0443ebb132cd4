/*
 * Wraps a Java object with a single int field, NChannel, which is read and written through JNI on
 * each access with no managed copy. A new instance runs the Java no-argument constructor, and all
 * lookups go through the static _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_IN_MONITORWALL_GET_STATUS", DoNotGenerateAcw = true)]
    public class NET_IN_MONITORWALL_GET_STATUS : Java.Lang.Object, Java.IO.ISerializable
    {
        [Register("nChannel")]
        public int NChannel
        {
            get => _members.InstanceFields.GetInt32Value("nChannel.I", this);
            set => _members.InstanceFields.SetValue("nChannel.I", this, value);
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected NET_IN_MONITORWALL_GET_STATUS(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NET_IN_MONITORWALL_GET_STATUS() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // StartCreateInstance, SetHandle and FinishCreateInstance must run in this order with
            // the same "()V" signature so the new Java object is bound to this peer.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Static and created once for the type, so every instance shares it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_IN_MONITORWALL_GET_STATUS", typeof(NET_IN_MONITORWALL_GET_STATUS));
    }
}
