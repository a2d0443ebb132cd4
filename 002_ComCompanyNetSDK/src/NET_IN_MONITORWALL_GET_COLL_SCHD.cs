/*
 * Wraps a Java object with a boolean, two ints and a two-dimensional byte array, exposing each
 * field to C# through JNI on every access. Primitive fields use typed getters and setters keyed by
 * the descriptors Z and I. SzCollections converts through JavaArray<byte[]> and releases its
 * temporary local reference. Nothing in this class ties NCollectionNum to the length of
 * SzCollections; each is set on its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_IN_MONITORWALL_GET_COLL_SCHD", DoNotGenerateAcw = true)]
    public class NET_IN_MONITORWALL_GET_COLL_SCHD : Java.Lang.Object, Java.IO.ISerializable
    {
        [Register("bAllCollections")]
        public bool BAllCollections
        {
            // Z is the JNI descriptor for a Java boolean, read directly as a C# bool.
            get => _members.InstanceFields.GetBooleanValue("bAllCollections.Z", this);
            set => _members.InstanceFields.SetValue("bAllCollections.Z", this, value);
        }
        [Register("nCollectionNum")]
        public int NCollectionNum
        {
            get => _members.InstanceFields.GetInt32Value("nCollectionNum.I", this);
            set => _members.InstanceFields.SetValue("nCollectionNum.I", this, value);
        }
        [Register("nMonitorWallID")]
        public int NMonitorWallID
        {
            get => _members.InstanceFields.GetInt32Value("nMonitorWallID.I", this);
            set => _members.InstanceFields.SetValue("nMonitorWallID.I", this, value);
        }
        [Register("szCollections")]
        public IList<byte[]> SzCollections
        {
            get
            {
                // [[B describes an array of byte arrays, so each list element is itself a byte[].
                const string __id = "szCollections.[[B";
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                return Android.Runtime.JavaArray<byte[]>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "szCollections.[[B";
                // Converts the list of byte[] into a local reference to a Java array of arrays for
                // SetValue.
                var native_value = Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    // Runs in finally so the local reference is freed whether or not SetValue
                    // succeeds.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// JNI handle of the Java class, shared through the static _members table.
        /// </summary>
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

        protected NET_IN_MONITORWALL_GET_COLL_SCHD(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NET_IN_MONITORWALL_GET_COLL_SCHD() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this peer.
            if (Handle != IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_IN_MONITORWALL_GET_COLL_SCHD", typeof(NET_IN_MONITORWALL_GET_COLL_SCHD));
    }
}
