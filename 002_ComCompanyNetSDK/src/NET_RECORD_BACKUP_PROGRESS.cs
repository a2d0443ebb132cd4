/*
 * Binds a Java object with four int fields and one byte-array field, letting .NET code read and
 * set them through JNI. Every accessor goes through the static _members table, which resolves
 * names against the Java class in the Register attribute. Each access is a live JNI call, and
 * nothing is cached.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_RECORD_BACKUP_PROGRESS", DoNotGenerateAcw = true)]
    public class NET_RECORD_BACKUP_PROGRESS : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("emType")]
        public int EmType
        {
            // Reads the int straight from the Java field on each call. This class does not limit
            // the values of nPercent, nPosition or nRemainingTime, so callers must not assume a
            // range of 0 to 100 or non-negative values.
            get => _members.InstanceFields.GetInt32Value("emType.I", this);
            set => _members.InstanceFields.SetValue("emType.I", this, value);
        }

        [Register("nPercent")]
        public int NPercent
        {
            get => _members.InstanceFields.GetInt32Value("nPercent.I", this);
            set => _members.InstanceFields.SetValue("nPercent.I", this, value);
        }

        [Register("nPosition")]
        public int NPosition
        {
            get => _members.InstanceFields.GetInt32Value("nPosition.I", this);
            set => _members.InstanceFields.SetValue("nPosition.I", this, value);
        }

        [Register("nRemainingTime")]
        public int NRemainingTime
        {
            get => _members.InstanceFields.GetInt32Value("nRemainingTime.I", this);
            set => _members.InstanceFields.SetValue("nRemainingTime.I", this, value);
        }

        [Register("szFilePath")]
        public global::System.Collections.Generic.IList<byte> SzFilePath
        {
            // The [B descriptor marks a Java byte[]. Ownership of the local reference passes to
            // the returned list through TransferLocalRef.
            get => JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szFilePath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                // Creates a Java byte[] from the managed list and holds it through a local
                // reference that this setter must release.
                var __dest = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szFilePath.[B", this, new JniObjectReference(__dest));
                }
                finally
                {
                    // Always runs, so a failed SetValue still frees the local reference. The Java
                    // field keeps its own reference to the stored array.
                    JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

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
        /// Wraps an existing Java reference for the runtime rather than creating a Java object.
        /// </summary>
        protected NET_RECORD_BACKUP_PROGRESS(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe NET_RECORD_BACKUP_PROGRESS() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split in two steps so that SetHandle can attach the new object to this
            // peer before FinishCreateInstance is called with this.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Static lookup table for the Java class, shared by all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_RECORD_BACKUP_PROGRESS", typeof(NET_RECORD_BACKUP_PROGRESS));
    }
}
