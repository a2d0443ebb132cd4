/*
 * Wraps a Java CFG_RECORD_INFO object so C# can read and write its fields through JNI. These are
 * boolean flags, integer settings, and three arrays, one of them two-dimensional. Each property
 * getter or setter makes a JNI field access through one static peer-member table, keyed by field
 * name and JNI type code, and keeps no managed cache. An object comes either from the public
 * constructor, which makes a new Java instance, or from the protected constructor, which wraps an
 * existing Java reference. Counts and arrays are independent Java fields, so callers keep them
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
    [Register("com/company/NetSDK/CFG_RECORD_INFO", DoNotGenerateAcw = true)]
    public class CFG_RECORD_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// The single lookup table for this Java class. Every accessor below passes a "name.code"
        /// key to it, and the code must match the Java field's declared type, or the lookup fails
        /// at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_RECORD_INFO", typeof(CFG_RECORD_INFO));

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
            // This returns this class's own Java class and managed type, so the base object can
            // tell an instance of exactly this type from a managed subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [Register(".ctor", "()V", "")]
        public unsafe CFG_RECORD_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already present, so that only one Java object is
            // made per instance.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that a managed subclass is created under its own Java type,
            // not under CFG_RECORD_INFO.
            Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be in place before FinishCreateInstance calls the Java constructor.
            // TransferLocalRef moves ownership of the local reference to this object.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// This is used to wrap a Java object that already exists. The transfer argument says
        /// whether this wrapper takes over the passed reference or only borrows it.
        /// </summary>
        protected CFG_RECORD_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("bHolidayEn")]
        public bool BHolidayEn
        {
            get
            {
                // Z is the JNI code for boolean, so this reads and writes a Java boolean field
                // directly.
                const string __id = "bHolidayEn.Z";

                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }
            set
            {
                const string __id = "bHolidayEn.Z";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("bRedundancyEn")]
        public bool BRedundancyEn
        {
            get
            {
                const string __id = "bRedundancyEn.Z";

                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }
            set
            {
                const string __id = "bRedundancyEn.Z";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("bSaveVideo")]
        public bool BSaveVideo
        {
            get
            {
                const string __id = "bSaveVideo.Z";

                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }
            set
            {
                const string __id = "bSaveVideo.Z";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("nBackupLiveNum")]
        public int NBackupLiveNum
        {
            get
            {
                // This is an int field (code I), stored apart from StuBackupLiveInfo. Setting the
                // array does not change this number, and setting the number does not resize the
                // array.
                const string __id = "nBackupLiveNum.I";

                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "nBackupLiveNum.I";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("nChannelID")]
        public int NChannelID
        {
            get
            {
                const string __id = "nChannelID.I";

                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "nChannelID.I";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("nPreRecTime")]
        public int NPreRecTime
        {
            get
            {
                const string __id = "nPreRecTime.I";

                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "nPreRecTime.I";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("nProtocolVer")]
        public int NProtocolVer
        {
            get
            {
                const string __id = "nProtocolVer.I";

                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "nProtocolVer.I";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// This is its own boolean field, distinct from BHolidayEn. Each flag is read and written
        /// independently, and neither setter touches the other.
        /// </summary>
        [Register("abHolidaySchedule")]
        public bool AbHolidaySchedule
        {
            get
            {
                const string __id = "abHolidaySchedule.Z";

                var __v = _members.InstanceFields.GetBooleanValue(__id, this);
                return __v;
            }
            set
            {
                const string __id = "abHolidaySchedule.Z";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("nStreamType")]
        public int NStreamType
        {
            get
            {
                const string __id = "nStreamType.I";

                var __v = _members.InstanceFields.GetInt32Value(__id, this);
                return __v;
            }
            set
            {
                const string __id = "nStreamType.I";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("stuBackupLiveInfo")]
        public IList<CFG_BACKUP_LIVE_INFO> StuBackupLiveInfo
        {
            get
            {
                const string __id = "stuBackupLiveInfo.[Lcom/company/NetSDK/CFG_BACKUP_LIVE_INFO;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // The local reference returned by GetObjectValue passes to the list through
                // TransferLocalRef, and the list takes over releasing it.
                return JavaArray<CFG_BACKUP_LIVE_INFO>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "stuBackupLiveInfo.[Lcom/company/NetSDK/CFG_BACKUP_LIVE_INFO;";

                IntPtr native_value = JavaArray<CFG_BACKUP_LIVE_INFO>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Deleting in finally frees the temporary array reference even when SetValue
                    // throws. The Java field keeps its own reference, so the stored array stays
                    // valid.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("stuHolTimeSection")]
        public IList<CFG_TIME_SECTION> StuHolTimeSection
        {
            get
            {
                const string __id = "stuHolTimeSection.[Lcom/company/NetSDK/CFG_TIME_SECTION;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // This follows the same ownership handoff as the other array getters: the list
                // takes over the field's local reference.
                return JavaArray<CFG_TIME_SECTION>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "stuHolTimeSection.[Lcom/company/NetSDK/CFG_TIME_SECTION;";

                IntPtr native_value = JavaArray<CFG_TIME_SECTION>.ToLocalJniHandle(value);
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

        [Register("stuTimeSection")]
        public IList<CFG_TIME_SECTION[]> StuTimeSection
        {
            get
            {
                // [[L...; is a Java array of CFG_TIME_SECTION arrays, so each item of the returned
                // list is itself an array of CFG_TIME_SECTION.
                const string __id = "stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return JavaArray<CFG_TIME_SECTION[]>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;";

                // This converts the outer list into one Java array of arrays. Each inner
                // CFG_TIME_SECTION[] becomes a nested Java array under the same local reference.
                IntPtr native_value = JavaArray<CFG_TIME_SECTION[]>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Only the outer local reference is deleted here; the field that now holds the
                    // array keeps it alive.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

    }
}
