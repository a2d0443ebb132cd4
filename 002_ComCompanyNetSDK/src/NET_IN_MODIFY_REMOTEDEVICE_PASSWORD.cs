/*
 * Wraps a Java object with one int field and three byte-array fields, giving C# read and write
 * access to each through JNI on every call with no managed copy kept. Int access uses the typed
 * GetInt32Value and SetValue calls, which need no reference cleanup. The byte-array properties
 * convert through JavaArray<byte> and free the temporary local reference they create. Every
 * accessor depends on the static _members table built for this class. A new instance first runs
 * the Java no-argument constructor so the accessors have an object to act on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_IN_MODIFY_REMOTEDEVICE_PASSWORD", DoNotGenerateAcw = true)]
    public class NET_IN_MODIFY_REMOTEDEVICE_PASSWORD : Java.Lang.Object, Java.IO.ISerializable
    {
        [Register("nChannel")]
        public int NChannel
        {
            get => _members.InstanceFields.GetInt32Value("nChannel.I", this);
            set => _members.InstanceFields.SetValue("nChannel.I", this, value);
        }
        [Register("szNewPassword")]
        public IList<byte> SzNewPassword
        {
            get
            {
                const string __id = "szNewPassword.[B";
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                // The wrapper takes over the local reference because of TransferLocalRef, so no
                // delete call follows it here.
                return Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "szNewPassword.[B";
                var native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    // Deletes only the temporary local reference, in finally so an exception from
                    // SetValue cannot leak it.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        [Register("szOldPassword")]
        public IList<byte> SzOldPassword
        {
            get
            {
                const string __id = "szOldPassword.[B";
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                return Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "szOldPassword.[B";
                var native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        [Register("szUserName")]
        public IList<byte> SzUserName
        {
            get
            {
                const string __id = "szUserName.[B";
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                return Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "szUserName.[B";
                var native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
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

        protected NET_IN_MODIFY_REMOTEDEVICE_PASSWORD(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NET_IN_MODIFY_REMOTEDEVICE_PASSWORD() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this peer, so no second
            // one is created.
            if (Handle != IntPtr.Zero)
                return;
            // These three calls must stay in this order: the Java object is obtained, its
            // reference is bound to this peer with SetHandle, and FinishCreateInstance completes
            // construction with the same "()V" signature.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Built once for the type and shared by all instances; it must name the Java class
        /// exactly, since every field and constructor lookup goes through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_IN_MODIFY_REMOTEDEVICE_PASSWORD", typeof(NET_IN_MODIFY_REMOTEDEVICE_PASSWORD));
    }
}
