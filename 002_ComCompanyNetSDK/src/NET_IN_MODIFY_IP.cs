/*
 * Wraps one Java object of the registered class so C# can create it and read or replace its single
 * object-typed field through JNI. Nothing is cached on the managed side. Every get and set of
 * StuDevNetInfo goes through the static _members table, which ties the Java class name to this
 * type. The public constructor builds a new Java instance, while the protected one adopts an
 * existing reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_IN_MODIFY_IP", DoNotGenerateAcw = true)]
    public class NET_IN_MODIFY_IP : Java.Lang.Object, Java.IO.ISerializable
    {
        [Register("stuDevNetInfo")]
        public DEVICE_NET_INFO_EX2 StuDevNetInfo
        {
            // Reads the field by its name plus JNI descriptor. TransferLocalRef hands the returned
            // local reference to the wrapper, so it is released rather than leaked.
            get => GetObject<DEVICE_NET_INFO_EX2>(_members.InstanceFields.GetObjectValue("stuDevNetInfo.Lcom/company/NetSDK/DEVICE_NET_INFO_EX2;", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                var local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stuDevNetInfo.Lcom/company/NetSDK/DEVICE_NET_INFO_EX2;", this, new Java.Interop.JniObjectReference(local_value));
                }
                finally
                {
                    // Runs in finally so the temporary local reference is freed even when SetValue
                    // throws; the field holds its own reference to the object.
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

        protected NET_IN_MODIFY_IP(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NET_IN_MODIFY_IP() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the Java peer already exists, so creating a second Java
            // object is skipped.
            if (Handle != IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_IN_MODIFY_IP", typeof(NET_IN_MODIFY_IP));
    }
}
