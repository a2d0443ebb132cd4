/*
 * Wraps a Java object holding three byte-array fields and exposes each one as an IList<byte>
 * property. Each property reads from or writes to the Java field on every access. All three
 * accessors follow one pattern: look up the field by name and the JNI descriptor [B, convert
 * through JavaArray<byte>, and release any temporary local reference. The static _members table is
 * shared by every instance and is the route to the Java class. The public constructor creates a
 * fresh Java object with the no-argument constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_IN_MODIFY_PASSWORD", DoNotGenerateAcw = true)]
    public class NET_IN_MODIFY_PASSWORD : Java.Lang.Object, Java.IO.ISerializable
    {
        [Register("szNewPassword")]
        public IList<byte> SzNewPassword
        {
            get
            {
                // The id joins the Java field name and its JNI type, here [B for a byte array;
                // both must match the Java class or the lookup fails at run time.
                const string __id = "szNewPassword.[B";
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef lets the returned wrapper own the local reference from
                // GetObjectValue, so the getter does not delete it itself.
                return Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "szNewPassword.[B";
                // Converts the managed list into a local JNI array reference that SetValue can
                // store in the field.
                var native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    // Freed in finally so a failing SetValue still does not leak the local
                    // reference; on success the Java field keeps the array alive.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        [Register("szOldPassword")]
        public IList<byte> SzOldPassword
        {
            get
            {
                const string __id = "szOldPassword.[B";
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                return Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "szOldPassword.[B";
                var native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        [Register("szPasswordHint")]
        public IList<byte> SzPasswordHint
        {
            get
            {
                const string __id = "szPasswordHint.[B";
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                return Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "szPasswordHint.[B";
                var native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared _members table.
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

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, with transfer saying who
        /// owns the incoming reference.
        /// </summary>
        protected NET_IN_MODIFY_PASSWORD(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NET_IN_MODIFY_PASSWORD() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_IN_MODIFY_PASSWORD", typeof(NET_IN_MODIFY_PASSWORD));
    }
}
