/*
 * Exposes a Java object of class com/company/NetSDK/CFG_RECORDTOSTORAGEPOINT_INFO to C# and reads
 * or writes its two fields through JNI on every access, with no managed copy kept. A static
 * peer-member table resolves the Java class once and finds each field by a name-and-type key. The
 * count field and the array field are separate Java fields, and nothing here keeps one in step
 * with the other.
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
    [Register("com/company/NetSDK/CFG_RECORDTOSTORAGEPOINT_INFO", DoNotGenerateAcw = true)]
    public class CFG_RECORDTOSTORAGEPOINT_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_RECORDTOSTORAGEPOINT_INFO", typeof(CFG_RECORDTOSTORAGEPOINT_INFO));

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
        public unsafe CFG_RECORDTOSTORAGEPOINT_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this instance, so a second
            // one must not be created.
            if (Handle != IntPtr.Zero)
                return;

            Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is set before FinishCreateInstance runs the Java ()V constructor, so the
            // peer is bound before Java code executes. TransferLocalRef hands the local reference
            // over to this object.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        protected CFG_RECORDTOSTORAGEPOINT_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("nStoragePointNum")]
        public int NStoragePointNum
        {
            get
            {
                const string __id = "nStoragePointNum.I";

                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "nStoragePointNum.I";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("stStoragePoints")]
        public IList<CFG_STORAGEPOINT_INFO> StStoragePoints
        {
            get
            {
                const string __id = "stStoragePoints.[Lcom/company/NetSDK/CFG_STORAGEPOINT_INFO;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef gives the local reference from GetObjectValue to the returned
                // list, so the getter does not delete it itself.
                return JavaArray<CFG_STORAGEPOINT_INFO>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "stStoragePoints.[Lcom/company/NetSDK/CFG_STORAGEPOINT_INFO;";

                IntPtr native_value = JavaArray<CFG_STORAGEPOINT_INFO>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs even if SetValue throws. The Java field holds its own reference to the
                    // array, so only the temporary local reference is dropped. Storing a
                    // three-item list writes a three-element Java array and leaves
                    // NStoragePointNum at whatever it held before.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

    }
}
