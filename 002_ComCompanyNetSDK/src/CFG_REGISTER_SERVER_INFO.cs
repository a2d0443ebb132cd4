/*
 * Wraps a Java CFG_REGISTER_SERVER_INFO object, exposing an enable flag, a server count, an array
 * of CFG_SERVER_INFO and a byte array. Every property access goes through JNI using one static
 * peer-member table keyed by field name and type code, and no value is cached on the managed side.
 * Object arrays and byte arrays use the same pattern. Getters take over the local reference of the
 * field's array, while setters build a temporary Java array, store it, and delete that local
 * reference. The count and the server array are independent fields, so callers keep them
 * consistent themselves.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/CFG_REGISTER_SERVER_INFO", DoNotGenerateAcw = true)]
    public class CFG_REGISTER_SERVER_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Shared by all instances. It supplies the class handle and resolves field keys such as
        /// "stuServers.[L...;", a Java array of CFG_SERVER_INFO.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_REGISTER_SERVER_INFO", typeof(CFG_REGISTER_SERVER_INFO));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [Register(".ctor", "()V", "")]
        public unsafe CFG_REGISTER_SERVER_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already-set handle means the Java side exists, so the constructor must not make
            // another object.
            if (Handle != IntPtr.Zero)
                return;

            Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            // This calls the Java ()V constructor only after SetHandle has bound the new Java
            // object to this wrapper.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        protected CFG_REGISTER_SERVER_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("bEnable")]
        public bool BEnable
        {
            get
            {
                const string __id = "bEnable.Z";

                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }
            set
            {
                const string __id = "bEnable.Z";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// This is an int field (code I) that the StuServers setter does not update. Storing two
        /// servers leaves this count at whatever it held before.
        /// </summary>
        [Register("nServersNum")]
        public int NServersNum
        {
            get
            {
                const string __id = "nServersNum.I";

                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "nServersNum.I";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("stuServers")]
        public IList<CFG_SERVER_INFO> StuServers
        {
            get
            {
                const string __id = "stuServers.[Lcom/company/NetSDK/CFG_SERVER_INFO;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return JavaArray<CFG_SERVER_INFO>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "stuServers.[Lcom/company/NetSDK/CFG_SERVER_INFO;";

                IntPtr native_value = JavaArray<CFG_SERVER_INFO>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("szDeviceID")]
        public IList<byte> SzDeviceID
        {
            get
            {
                // [B is a Java byte[]. The device ID is handled as raw bytes, and this class does
                // no text encoding or decoding.
                const string __id = "szDeviceID.[B";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef gives the list ownership of the local reference from
                // GetObjectValue.
                return JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "szDeviceID.[B";

                // This copies the bytes from the given list into a new Java byte[], held by a
                // local reference until it is assigned.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // The finally block drops the temporary reference whether or not SetValue
                    // succeeded, and the field keeps the array it was given.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

    }
}
