/*
 * Wraps a Java object of class com/company/NetSDK/NET_PIR_LINK_INFO so .NET code can read and
 * write its fields through JNI, and no field value is kept on the managed side. A static
 * JniPeerMembers instance resolves the Java class and each field by name and JNI type, and every
 * property accessor goes through it. Boolean and int properties move plain values. Array and
 * nested-object properties pass JNI local references: the getters hand them to the returned
 * wrapper, and the setters delete them once the field is written. An instance needs a live Java
 * handle, from either constructor, before any property is used.
 */
using Android.Runtime;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// DoNotGenerateAcw tells the build that the Java class already exists, so no Android callable
    /// wrapper is generated, and the Register name binds this managed type to that class.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/NET_PIR_LINK_INFO", DoNotGenerateAcw = true)]
    public class NET_PIR_LINK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Static, so the class lookup and the field IDs it resolves are shared by every instance.
        /// The type argument ties this managed type to the Java class name so wrappers can be
        /// matched to it.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_PIR_LINK_INFO", typeof(NET_PIR_LINK_INFO));

        /// <summary>
        /// Gives the same raw Java class handle as ThresholdClass, for other bindings in the
        /// assembly that need the class itself rather than an instance.
        /// </summary>
        internal static global::System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding covers. Both read from _members, so they always agree with
        /// each other and with class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped rather than created. transfer states
        /// whether this wrapper takes over javaReference or leaves it to the caller.
        /// </summary>
        protected NET_PIR_LINK_INFO(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe NET_PIR_LINK_INFO() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer was already attached during base construction,
            // so no second Java object is created.
            if (Handle != global::System.IntPtr.Zero)
                return;
            // Allocates the Java object for GetType() rather than for this class, so a managed
            // subclass is created as its own registered Java type.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle has to be set before FinishCreateInstance, because that step runs the
            // Java no-argument constructor on this and needs the peer. TransferLocalRef makes the
            // wrapper take over the local reference returned by the previous step.
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.Register("AlarmOutChannels")]
        public System.Collections.Generic.IList<int> AlarmOutChannels
        {
            get
            {
                return global::Android.Runtime.JavaArray<int>.FromJniHandle(_members.InstanceFields.GetObjectValue("AlarmOutChannels.[I", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the managed list into a local JNI array reference that must be released
                // by this setter.
                var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle(value);
                try
                {
                    // The reference is wrapped with type Invalid so SetValue treats it as a raw
                    // handle it does not own and does not free it. The explicit delete below does
                    // that.
                    _members.InstanceFields.SetValue("AlarmOutChannels.[I", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Runs even when SetValue throws, so repeated assignments do not fill the JNI
                    // local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [global::Android.Runtime.Register("bAlarmBellEnable")]
        public bool BAlarmBellEnable
        {
            get
            {
                // Z is the JNI descriptor for boolean. The value is read from the Java field on
                // every call, so it reflects changes made on the Java side.
                return _members.InstanceFields.GetBooleanValue("bAlarmBellEnable.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bAlarmBellEnable.Z", this, value);
            }
        }
        [global::Android.Runtime.Register("bAlarmOutEnable")]
        public bool BAlarmOutEnable
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("bAlarmOutEnable.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bAlarmOutEnable.Z", this, value);
            }
        }
        [global::Android.Runtime.Register("bLogEnable")]
        public bool BLogEnable
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("bLogEnable.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bLogEnable.Z", this, value);
            }
        }
        [global::Android.Runtime.Register("bMailEnable")]
        public bool BMailEnable
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("bMailEnable.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bMailEnable.Z", this, value);
            }
        }
        [global::Android.Runtime.Register("bRecordEnable")]
        public bool BRecordEnable
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("bRecordEnable.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bRecordEnable.Z", this, value);
            }
        }
        [global::Android.Runtime.Register("bSnapshotEnable")]
        public bool BSnapshotEnable
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("bSnapshotEnable.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bSnapshotEnable.Z", this, value);
            }
        }
        [global::Android.Runtime.Register("nAlarmBellLatch")]
        public int NAlarmBellLatch
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAlarmBellLatch.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAlarmBellLatch.I", this, value);
            }
        }
        [global::Android.Runtime.Register("nAlarmOutChannelNum")]
        public int NAlarmOutChannelNum
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAlarmOutChannelNum.I", this);
            }
            set
            {
                // Writes only this count field. Nothing here keeps NAlarmOutChannelNum in step
                // with the length of AlarmOutChannels, so callers have to set both.
                _members.InstanceFields.SetValue("nAlarmOutChannelNum.I", this, value);
            }
        }
        [global::Android.Runtime.Register("nAlarmOutLatch")]
        public int NAlarmOutLatch
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAlarmOutLatch.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAlarmOutLatch.I", this, value);
            }
        }
        [global::Android.Runtime.Register("nDejitter")]
        public int NDejitter
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nDejitter.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nDejitter.I", this, value);
            }
        }
        [global::Android.Runtime.Register("nRecordChannelNum")]
        public int NRecordChannelNum
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nRecordChannelNum.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nRecordChannelNum.I", this, value);
            }
        }
        [global::Android.Runtime.Register("nRecordChannels")]
        public System.Collections.Generic.IList<int> NRecordChannels
        {
            get
            {
                // Uses the same array pattern as AlarmOutChannels but on a separate Java field.
                // Setting NRecordChannelNum does not resize or trim this list.
                return global::Android.Runtime.JavaArray<int>.FromJniHandle(_members.InstanceFields.GetObjectValue("nRecordChannels.[I", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("nRecordChannels.[I", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [global::Android.Runtime.Register("nRecordLatch")]
        public int NRecordLatch
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nRecordLatch.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nRecordLatch.I", this, value);
            }
        }
        [global::Android.Runtime.Register("nSnapshotChannelNum")]
        public int NSnapshotChannelNum
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nSnapshotChannelNum.I", this);
            }
            set
            {
                // Like the other count setters, this stores the number as given and does not check
                // it against the length of SnapshotChannels.
                _members.InstanceFields.SetValue("nSnapshotChannelNum.I", this, value);
            }
        }
        [global::Android.Runtime.Register("SnapshotChannels")]
        public System.Collections.Generic.IList<int> SnapshotChannels
        {
            get
            {
                return global::Android.Runtime.JavaArray<int>.FromJniHandle(_members.InstanceFields.GetObjectValue("SnapshotChannels.[I", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("SnapshotChannels.[I", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [global::Android.Runtime.Register("stLightingLink")]
        public global::Com.Company.NetSDK.NET_LIGHTINGLINK_INFO StLightingLink
        {
            get
            {
                // L…; is the JNI descriptor for an object of the named class. GetObject wraps
                // whatever Java object the field currently holds as NET_LIGHTINGLINK_INFO and
                // takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_LIGHTINGLINK_INFO>(_members.InstanceFields.GetObjectValue("stLightingLink.Lcom/company/NetSDK/NET_LIGHTINGLINK_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Obtains a local reference to value's own Java object. The field therefore ends
                // up referring to that object, and this reference is deleted in the finally block.
                var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stLightingLink.Lcom/company/NetSDK/NET_LIGHTINGLINK_INFO;", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [global::Android.Runtime.Register("stTimeShecule")]
        public global::Com.Company.NetSDK.NET_CFG_TIME_SCHEDULE StTimeShecule
        {
            get
            {
                // The same object-field pattern as StLightingLink, with the NET_CFG_TIME_SCHEDULE
                // descriptor. The name stTimeShecule must match the Java field exactly or the
                // field lookup fails.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CFG_TIME_SCHEDULE>(_members.InstanceFields.GetObjectValue("stTimeShecule.Lcom/company/NetSDK/NET_CFG_TIME_SCHEDULE;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("stTimeShecule.Lcom/company/NetSDK/NET_CFG_TIME_SCHEDULE;", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
    }
}
