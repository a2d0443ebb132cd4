/*
 * Wraps a Java object with an int field and an array of byte arrays, reading and writing both
 * through JNI on each property access. NMonitorWallNum and SzNames are stored separately, and this
 * class does not compare the count with the number of entries in the list. Every accessor depends
 * on the static _members table. The public constructor runs the Java no-argument constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_IN_MONITORWALL_GET_ENABLE", DoNotGenerateAcw = true)]
    public class NET_IN_MONITORWALL_GET_ENABLE : Java.Lang.Object, Java.IO.ISerializable
    {
       
        [Register("nMonitorWallNum")]
        public int NMonitorWallNum
        {
            get => _members.InstanceFields.GetInt32Value("nMonitorWallNum.I", this);
            set => _members.InstanceFields.SetValue("nMonitorWallNum.I", this, value);
        }
        [Register("szNames")]
        public IList<byte[]> SzNames
        {
            get
            {
                // The id pairs the field name with [[B, an array of byte arrays; a mismatch with
                // the Java field makes the lookup fail.
                const string __id = "szNames.[[B";
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef gives the returned list ownership of the local reference, so no
                // delete follows here.
                return Android.Runtime.JavaArray<byte[]>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "szNames.[[B";
                var native_value = Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    // Frees only the temporary local reference made by ToLocalJniHandle, even if
                    // SetValue throws.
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

        /// <summary>
        /// Lets the runtime wrap an existing Java object; transfer tells the base how to treat the
        /// incoming reference.
        /// </summary>
        protected NET_IN_MONITORWALL_GET_ENABLE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NET_IN_MONITORWALL_GET_ENABLE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_IN_MONITORWALL_GET_ENABLE", typeof(NET_IN_MONITORWALL_GET_ENABLE));
    }
}
