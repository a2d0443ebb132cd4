/*
 * Wraps a Java object with five int fields and four byte-array fields, giving .NET code read and
 * write access to each through JNI on every call. The shared static _members resolves the field
 * names and type descriptors against the Java class named in the Register attribute. No value is
 * cached on the managed side, so each read reflects the Java object's current state. The public
 * constructor creates a new Java object, while the protected one wraps a reference the runtime
 * already holds.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// No Java wrapper is generated for this type, because it binds an existing Java class.
    /// </summary>
    [Register("com/company/NetSDK/NET_RECORD_ACCESS_MOBILE_PUSH_RESULT_INFO", DoNotGenerateAcw = true)]
    public class NET_RECORD_ACCESS_MOBILE_PUSH_RESULT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("emPushResult")]
        public int EmPushResult
        {
            // The em-prefixed fields are plain JNI ints here: any int can be written, and nothing
            // in this class checks it against a set of allowed values.
            get => _members.InstanceFields.GetInt32Value("emPushResult.I", this);
            set => _members.InstanceFields.SetValue("emPushResult.I", this, value);
        }

        [Register("emPushToServerType")]
        public int EmPushToServerType
        {
            get => _members.InstanceFields.GetInt32Value("emPushToServerType.I", this);
            set => _members.InstanceFields.SetValue("emPushToServerType.I", this, value);
        }

        [Register("nChannel")]
        public int NChannel
        {
            get => _members.InstanceFields.GetInt32Value("nChannel.I", this);
            set => _members.InstanceFields.SetValue("nChannel.I", this, value);
        }

        [Register("nCreateTime")]
        public int NCreateTime
        {
            // The descriptor "nCreateTime.I" fixes the Java type as a 32-bit int, so the getter
            // returns the raw int with no conversion.
            get => _members.InstanceFields.GetInt32Value("nCreateTime.I", this);
            set => _members.InstanceFields.SetValue("nCreateTime.I", this, value);
        }

        [Register("nRecNo")]
        public int NRecNo
        {
            get => _members.InstanceFields.GetInt32Value("nRecNo.I", this);
            set => _members.InstanceFields.SetValue("nRecNo.I", this, value);
        }

        [Register("szAppID")]
        public global::System.Collections.Generic.IList<byte> SzAppID
        {
            // Each get fetches a new local reference to the Java byte array and passes ownership
            // of it to the returned list through TransferLocalRef, so every read is a separate JNI
            // call.
            get => JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szAppID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                // The new Java array is reachable only through this local reference until SetValue
                // stores it in the field.
                var __dest = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szAppID.[B", this, new JniObjectReference(__dest));
                }
                finally
                {
                    // Deleting in finally frees the local-reference slot whether or not SetValue
                    // succeeds. After a successful store, the field's own reference keeps the
                    // array alive.
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        [Register("szAppRegisterID")]
        public global::System.Collections.Generic.IList<byte> SzAppRegisterID
        {
            get => JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szAppRegisterID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                var __dest = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szAppRegisterID.[B", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        [Register("szDevName")]
        public global::System.Collections.Generic.IList<byte> SzDevName
        {
            get => JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szDevName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                var __dest = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szDevName.[B", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        [Register("szEventName")]
        public global::System.Collections.Generic.IList<byte> SzEventName
        {
            get => JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szEventName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                var __dest = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szEventName.[B", this, new JniObjectReference(__dest));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Class handle owned by _members and valid for as long as that table exists; do not
        /// release it.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding corresponds to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Runtime entry point for wrapping an existing Java object; this constructor creates
        /// nothing on the Java side.
        /// </summary>
        protected NET_RECORD_ACCESS_MOBILE_PUSH_RESULT_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe NET_RECORD_ACCESS_MOBILE_PUSH_RESULT_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already bound. The base constructor was given
            // IntPtr.Zero, so only the runtime can have set a handle before this point.
            if (Handle != IntPtr.Zero)
                return;

            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef makes this peer the owner of the local reference from
            // StartCreateInstance, so that reference must not be deleted separately.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Must follow SetHandle, because it finishes construction through this peer's handle.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Keyed by the JNI class name and the managed type. If any descriptor used above does not
        /// match the Java class, the error surfaces only when that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_RECORD_ACCESS_MOBILE_PUSH_RESULT_INFO", typeof(NET_RECORD_ACCESS_MOBILE_PUSH_RESULT_INFO));
    }
}
