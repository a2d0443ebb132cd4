/*
 * Wraps a Java object with one object-typed field and a constructor that takes two ints, exposing
 * the field as StuMonitorWall through JNI reads and writes on each access. There is no
 * parameterless constructor, so C# callers must pass both counts, which go straight to the Java
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_IN_MONITORWALL_ADD", DoNotGenerateAcw = true)]
    public class NET_IN_MONITORWALL_ADD : Java.Lang.Object, Java.IO.ISerializable
    {
        [Register("stuMonitorWall")]
        public SDK_MONITORWALL StuMonitorWall
        {
            // The descriptor L...; names the exact Java class of the field; GetObject wraps the
            // returned local reference and takes ownership of it.
            get => GetObject<SDK_MONITORWALL>(_members.InstanceFields.GetObjectValue("stuMonitorWall.Lcom/company/NetSDK/SDK_MONITORWALL;", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                var local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuMonitorWall.Lcom/company/NetSDK/SDK_MONITORWALL;", this, new Java.Interop.JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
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

        protected NET_IN_MONITORWALL_ADD(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(II)V", "")]
        public unsafe NET_IN_MONITORWALL_ADD(int blockCount, int OutputCount) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // Two stack slots hold the arguments in Java parameter order; for new
            // NET_IN_MONITORWALL_ADD(4, 2), slot 0 gets 4 and slot 1 gets 2, matching the (II)V
            // signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(blockCount);
            __args[1] = new JniArgumentValue(OutputCount);
            var __r = _members.InstanceMethods.StartCreateInstance("(II)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // The same argument block is passed again so construction completes with identical
            // values; it lives on the stack only until this constructor returns.
            _members.InstanceMethods.FinishCreateInstance("(II)V", this, __args);
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_IN_MONITORWALL_ADD", typeof(NET_IN_MONITORWALL_ADD));
    }
}
