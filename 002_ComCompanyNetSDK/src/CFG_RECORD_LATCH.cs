/*
 * Binds C# to a Java CFG_RECORD_LATCH object that has one boolean and two int fields. Each is read
 * and written through JNI on every property access, using a static peer-member table keyed by
 * field name and type code. The values are passed through as given, so this class never checks
 * that NRecordLatchMin is at most NRecordLatchMax.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/CFG_RECORD_LATCH", DoNotGenerateAcw = true)]
    public class CFG_RECORD_LATCH : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Resolves the Java class once for all instances and finds fields by keys such as
        /// "bEnable.Z".
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_RECORD_LATCH", typeof(CFG_RECORD_LATCH));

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
        public unsafe CFG_RECORD_LATCH() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle set by this point means a Java object already backs this instance, so
            // creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            // This runs the Java no-argument constructor only after SetHandle has bound the new
            // Java object to this instance. The order matters so the peer exists before any Java
            // code runs.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        protected CFG_RECORD_LATCH(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("bEnable")]
        public bool BEnable
        {
            get
            {
                // Z marks a Java boolean. The getter returns the live field value, so a change
                // made on the Java side appears on the next read.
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
        /// This is stored independently of NRecordLatchMin. Writing 10 here and 30 there leaves the
        /// minimum above the maximum, because neither setter compares them.
        /// </summary>
        [Register("nRecordLatchMax")]
        public int NRecordLatchMax
        {
            get
            {
                const string __id = "nRecordLatchMax.I";

                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "nRecordLatchMax.I";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("nRecordLatchMin")]
        public int NRecordLatchMin
        {
            get
            {
                const string __id = "nRecordLatchMin.I";

                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "nRecordLatchMin.I";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

    }
}
