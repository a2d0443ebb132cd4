/*
 * Exposes a Java object holding one int field and four byte-array fields to .NET code, reading and
 * writing each field through JNI on every property access. Every accessor goes through the shared
 * static _members, which resolves field names against the Java class named in the Register
 * attribute. No field value is kept on the managed side, so a value written from Java is seen by
 * the next get, and the reverse. The public constructor creates a new Java object; the protected
 * one wraps a reference the runtime already holds.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type,
    /// because the Java class it names already exists and supplies the fields.
    /// </summary>
    [Register("com/company/NetSDK/NET_RECORD_ACCESS_BLUETOOTH_INFO", DoNotGenerateAcw = true)]
    public class NET_RECORD_ACCESS_BLUETOOTH_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("nRecNo")]
        public int NRecNo
        {
            // The lookup key is the Java field name, a dot, then its JNI type descriptor, so
            // "nRecNo.I" means field nRecNo of type int. A name or descriptor that does not match
            // the Java class fails at run time on first use, not at build time.
            get => _members.InstanceFields.GetInt32Value("nRecNo.I", this);
            set => _members.InstanceFields.SetValue("nRecNo.I", this, value);
        }

        [Register("szMac")]
        public global::System.Collections.Generic.IList<byte> SzMac
        {
            // GetObjectValue returns a JNI local reference to the Java byte array, and
            // TransferLocalRef hands that reference to the returned list, so the getter leaves no
            // reference behind. Each get makes a fresh JNI read.
            get => JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szMac.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                // ToLocalJniHandle turns the managed list into a Java byte[] reached through a new
                // local reference, which this setter owns until it is deleted below.
                var __dest = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szMac.[B", this, new JniObjectReference(__dest));
                }
                finally
                {
                    // Runs even if SetValue throws, so the local reference is released either way.
                    // Once the array is stored, the Java field holds it, so dropping this
                    // reference does not free it.
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        [Register("szNote")]
        public global::System.Collections.Generic.IList<byte> SzNote
        {
            get => JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szNote.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                var __dest = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szNote.[B", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        [Register("szPassword")]
        public global::System.Collections.Generic.IList<byte> SzPassword
        {
            get => JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szPassword.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                var __dest = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szPassword.[B", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        [Register("szUserName")]
        public global::System.Collections.Generic.IList<byte> SzUserName
        {
            get => JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szUserName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                var __dest = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szUserName.[B", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, owned by _members; callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists. The transfer argument
        /// says whether this peer takes over the given reference or only borrows it.
        /// </summary>
        protected NET_RECORD_ACCESS_BLUETOOTH_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe NET_RECORD_ACCESS_BLUETOOTH_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a null handle, so a handle is present here only when the
            // runtime has already bound one during construction; in that case no new Java object
            // is created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object for the runtime type from GetType().
            // SetHandle must bind that reference to this peer before FinishCreateInstance is
            // called with this, which completes construction through the same peer.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Static table of JNI class, field and constructor lookups shared by every instance; all
        /// property accessors and both constructors route through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_RECORD_ACCESS_BLUETOOTH_INFO", typeof(NET_RECORD_ACCESS_BLUETOOTH_INFO));
    }
}
