/*
 * Exposes a Java object with four int fields, three byte-array fields and one array of byte arrays
 * to .NET code. Each property does a live JNI field read or write. The shared static _members
 * resolves every field name and JNI type descriptor against the Java class named in the Register
 * attribute. The public constructor allocates a new Java object and binds it to this peer; the
 * protected one wraps a reference the runtime already has.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_RECORD_CARD_INFO", DoNotGenerateAcw = true)]
    public class NET_RECORD_CARD_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Stored as a plain JNI int; no check against allowed values is applied when setting it.
        /// </summary>
        [Register("emTradeType")]
        public int EmTradeType
        {
            get => _members.InstanceFields.GetInt32Value("emTradeType.I", this);
            set => _members.InstanceFields.SetValue("emTradeType.I", this, value);
        }

        [Register("nError")]
        public int NError
        {
            get => _members.InstanceFields.GetInt32Value("nError.I", this);
            set => _members.InstanceFields.SetValue("nError.I", this, value);
        }

        [Register("nFieldCount")]
        public int NFieldCount
        {
            // Nothing in this class keeps NFieldCount in step with the number of entries in
            // SzFields; each is read and written on its own.
            get => _members.InstanceFields.GetInt32Value("nFieldCount.I", this);
            set => _members.InstanceFields.SetValue("nFieldCount.I", this, value);
        }

        [Register("nType")]
        public int NType
        {
            get => _members.InstanceFields.GetInt32Value("nType.I", this);
            set => _members.InstanceFields.SetValue("nType.I", this, value);
        }

        [Register("szAmount")]
        public global::System.Collections.Generic.IList<byte> SzAmount
        {
            get => JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szAmount.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                var __dest = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szAmount.[B", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        [Register("szCardNo")]
        public global::System.Collections.Generic.IList<byte> SzCardNo
        {
            get => JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szCardNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                var __dest = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szCardNo.[B", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        [Register("szChange")]
        public global::System.Collections.Generic.IList<byte> SzChange
        {
            get => JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szChange.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                var __dest = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szChange.[B", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        [Register("szFields")]
        public global::System.Collections.Generic.IList<byte[]> SzFields
        {
            // The descriptor "szFields.[[B" means a Java byte[][], so the getter yields one byte[]
            // per outer entry: a field holding three arrays gives a list of three. The outer local
            // reference is handed to the list through TransferLocalRef.
            get => JavaArray<byte[]>.FromJniHandle(_members.InstanceFields.GetObjectValue("szFields.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                // Builds a Java array of byte arrays from the managed list and holds it through a
                // local reference owned by this setter.
                var __dest = JavaArray<byte[]>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szFields.[[B", this, new JniObjectReference(__dest));
                }
                finally
                {
                    // Frees the outer local reference even if SetValue fails; the stored field
                    // keeps the Java array alive.
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Both threshold overrides report this binding's Java class and managed type to the
        /// Java.Lang.Object base.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Lets the runtime wrap an existing Java object; transfer decides whether this peer takes
        /// the reference or only borrows it.
        /// </summary>
        protected NET_RECORD_CARD_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe NET_RECORD_CARD_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is present here only if the runtime bound one before this body ran, since
            // the base was given IntPtr.Zero; in that case no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binds the local reference from StartCreateInstance to this peer with ownership,
            // which must happen before FinishCreateInstance is called with this.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Declared after the members that use it. This works because they read it only when
        /// called, which is after static initialization has run.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_RECORD_CARD_INFO", typeof(NET_RECORD_CARD_INFO));
    }
}
