/*
 * Wraps a Java CFG_REGION object, giving C# a point count and an array of CFG_POLYGON entries.
 * Both are read from and written to the Java fields through JNI on every access, via one static
 * peer-member table. The count and the array are separate fields, so writing a five-item
 * StuPolygon leaves NPointNum unchanged until it is set as well.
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
    [Register("com/company/NetSDK/CFG_REGION", DoNotGenerateAcw = true)]
    public class CFG_REGION : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Resolves com/company/NetSDK/CFG_REGION once. Its field keys join the Java field name to
        /// the JNI type code.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_REGION", typeof(CFG_REGION));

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
        public unsafe CFG_REGION() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This skips creating a Java object when a handle is already bound to this instance.
            if (Handle != IntPtr.Zero)
                return;

            Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// This builds a wrapper around an existing Java CFG_REGION. The transfer argument says
        /// whether this wrapper takes over the passed reference.
        /// </summary>
        protected CFG_REGION(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("nPointNum")]
        public int NPointNum
        {
            get
            {
                const string __id = "nPointNum.I";

                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "nPointNum.I";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("stuPolygon")]
        public IList<CFG_POLYGON> StuPolygon
        {
            get
            {
                const string __id = "stuPolygon.[Lcom/company/NetSDK/CFG_POLYGON;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // The list takes over the local reference from GetObjectValue through
                // TransferLocalRef, so no separate delete is needed here.
                return JavaArray<CFG_POLYGON>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "stuPolygon.[Lcom/company/NetSDK/CFG_POLYGON;";

                // The list is turned into a new Java CFG_POLYGON array, held by a local reference
                // until the field has been set.
                IntPtr native_value = JavaArray<CFG_POLYGON>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs even if SetValue throws. The field keeps its own reference to the
                    // array, so dropping this local one does not invalidate it.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

    }
}
