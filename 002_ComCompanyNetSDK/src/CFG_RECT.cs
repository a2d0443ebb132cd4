/*
 * Presents the four int edges of a Java CFG_RECT object as C# properties and forwards every read
 * and write to the Java fields through JNI. A static peer-member table resolves the class and
 * finds each field by a name-and-type key such as "nLeft.I". The edges are stored exactly as
 * given. For example, NLeft 100 with NRight 50 is kept unchanged, because no setter orders, clamps
 * or checks them against each other.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/CFG_RECT", DoNotGenerateAcw = true)]
    public class CFG_RECT : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// One table per Java class, shared by all CFG_RECT instances. It caches the class
        /// reference that the class_ref and ThresholdClass getters return.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_RECT", typeof(CFG_RECT));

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
        public unsafe CFG_RECT() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This returns early when a Java object is already bound, so no second instance is
            // created over the first.
            if (Handle != IntPtr.Zero)
                return;

            Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // This takes ownership of the new local reference. It must come before
            // FinishCreateInstance so the Java constructor runs on an object already paired with
            // this wrapper.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// This wraps an existing Java rectangle instead of creating one. The transfer value
        /// decides who releases javaReference.
        /// </summary>
        protected CFG_RECT(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("nBottom")]
        public int NBottom
        {
            get
            {
                const string __id = "nBottom.I";

                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "nBottom.I";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("nLeft")]
        public int NLeft
        {
            get
            {
                const string __id = "nLeft.I";

                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "nLeft.I";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("nRight")]
        public int NRight
        {
            get
            {
                const string __id = "nRight.I";

                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "nRight.I";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("nTop")]
        public int NTop
        {
            get
            {
                const string __id = "nTop.I";

                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "nTop.I";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

    }
}
