/*
 * Binds an existing Java class so C# code can read and write its fields; the object's state lives
 * only on the Java side. Every property goes through the shared static `_members` table, which
 * finds a field by its name plus a JNI type signature. Each read or write is therefore a live JNI
 * call, and each name string must match the Java field exactly. The public constructor creates a
 * new Java instance. The protected one wraps an instance that already exists in Java. Nested
 * records come back as managed wrappers and are written back through a temporary local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// DoNotGenerateAcw = true stops the build from emitting a Java callable wrapper, so the Java
    /// class named here must already exist with exactly this JNI name.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/DEV_EVENT_TRAFFIC_NON_MOTOR_RETROGRADE_INFO", DoNotGenerateAcw = true)]
    public class DEV_EVENT_TRAFFIC_NON_MOTOR_RETROGRADE_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Returns the JNI class handle resolved by `_members`, the same handle that ThresholdClass
        /// reports.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the inherited Java.Lang.Object machinery this class's member table, so its lookups
        /// resolve against this Java class rather than the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together let the runtime tell a call on this exact type
        /// from a call on a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java instance of this class reaches managed code; `transfer` states whether
        /// this wrapper takes over the incoming reference.
        /// </summary>
        protected DEV_EVENT_TRAFFIC_NON_MOTOR_RETROGRADE_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// The base call passes a zero handle, so no Java object exists yet. If Handle is already
        /// non-zero here, the runtime has attached this peer to a Java object, and creating a
        /// second one is skipped.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DEV_EVENT_TRAFFIC_NON_MOTOR_RETROGRADE_INFO()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The object is created through the no-argument "()V" constructor, keyed by GetType()
            // so a managed subclass gets its own Java type. SetHandle must run before
            // FinishCreateInstance, because that step runs the Java constructor against this
            // wrapper's handle.
            var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// A single static table, keyed by the same class name as the Register attribute, and used
        /// by every property below.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/DEV_EVENT_TRAFFIC_NON_MOTOR_RETROGRADE_INFO", typeof(DEV_EVENT_TRAFFIC_NON_MOTOR_RETROGRADE_INFO));

        /// <summary>
        /// The ".I" suffix marks a Java int. Nothing is cached, so two reads can differ if Java
        /// code changed the field in between.
        /// </summary>
        [global::Android.Runtime.Register("bNonMotorInfoEx")]
        public int BNonMotorInfoEx
        {
            get { return _members.InstanceFields.GetInt32Value("bNonMotorInfoEx.I", this); }
            set { _members.InstanceFields.SetValue("bNonMotorInfoEx.I", this, value); }
        }

        /// <summary>
        /// A 32-bit signed int, so a mask with the top bit set, 0x80000000, reads back as
        /// -2147483648.
        /// </summary>
        [global::Android.Runtime.Register("dwSnapFlagMask")]
        public int DwSnapFlagMask
        {
            get { return _members.InstanceFields.GetInt32Value("dwSnapFlagMask.I", this); }
            set { _members.InstanceFields.SetValue("dwSnapFlagMask.I", this, value); }
        }

        [global::Android.Runtime.Register("emCaptureProcess")]
        public int EmCaptureProcess
        {
            get { return _members.InstanceFields.GetInt32Value("emCaptureProcess.I", this); }
            set { _members.InstanceFields.SetValue("emCaptureProcess.I", this, value); }
        }

        [global::Android.Runtime.Register("emTriggerLine")]
        public int EmTriggerLine
        {
            get { return _members.InstanceFields.GetInt32Value("emTriggerLine.I", this); }
            set { _members.InstanceFields.SetValue("emTriggerLine.I", this, value); }
        }

        [global::Android.Runtime.Register("nAction")]
        public int NAction
        {
            get { return _members.InstanceFields.GetInt32Value("nAction.I", this); }
            set { _members.InstanceFields.SetValue("nAction.I", this, value); }
        }

        [global::Android.Runtime.Register("nChannelID")]
        public int NChannelID
        {
            get { return _members.InstanceFields.GetInt32Value("nChannelID.I", this); }
            set { _members.InstanceFields.SetValue("nChannelID.I", this, value); }
        }

        [global::Android.Runtime.Register("nEventID")]
        public int NEventID
        {
            get { return _members.InstanceFields.GetInt32Value("nEventID.I", this); }
            set { _members.InstanceFields.SetValue("nEventID.I", this, value); }
        }

        [global::Android.Runtime.Register("nFrameSequence")]
        public int NFrameSequence
        {
            get { return _members.InstanceFields.GetInt32Value("nFrameSequence.I", this); }
            set { _members.InstanceFields.SetValue("nFrameSequence.I", this, value); }
        }

        [global::Android.Runtime.Register("nLaneID")]
        public int NLaneID
        {
            get { return _members.InstanceFields.GetInt32Value("nLaneID.I", this); }
            set { _members.InstanceFields.SetValue("nLaneID.I", this, value); }
        }

        [global::Android.Runtime.Register("nMark")]
        public int NMark
        {
            get { return _members.InstanceFields.GetInt32Value("nMark.I", this); }
            set { _members.InstanceFields.SetValue("nMark.I", this, value); }
        }

        [global::Android.Runtime.Register("nRuleID")]
        public int NRuleID
        {
            get { return _members.InstanceFields.GetInt32Value("nRuleID.I", this); }
            set { _members.InstanceFields.SetValue("nRuleID.I", this, value); }
        }

        [global::Android.Runtime.Register("nSource")]
        public int NSource
        {
            get { return _members.InstanceFields.GetInt32Value("nSource.I", this); }
            set { _members.InstanceFields.SetValue("nSource.I", this, value); }
        }

        [global::Android.Runtime.Register("nSpeed")]
        public int NSpeed
        {
            get { return _members.InstanceFields.GetInt32Value("nSpeed.I", this); }
            set { _members.InstanceFields.SetValue("nSpeed.I", this, value); }
        }

        /// <summary>
        /// The ".D" suffix marks a Java double. The same field in other event classes may use
        /// another type, and the signature must match this class's field or the lookup fails.
        /// </summary>
        [global::Android.Runtime.Register("PTS")]
        public double Pts
        {
            get { return _members.InstanceFields.GetDoubleValue("PTS.D", this); }
            set { _members.InstanceFields.SetValue("PTS.D", this, value); }
        }

        /// <summary>
        /// GetObject takes over the local reference returned by the field read (TransferLocalRef)
        /// and gives a managed wrapper. A null Java field gives null.
        /// </summary>
        [global::Android.Runtime.Register("stuCommInfo")]
        public global::Com.Company.NetSDK.EVENT_COMM_INFO StuCommInfo
        {
            get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO>(_members.InstanceFields.GetObjectValue("stuCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // A local reference is made for the assignment, and the finally block deletes it
                // even if SetValue throws. Without that, repeated sets would pile up local
                // references in the JNI frame.
                var __v = JNIEnv.ToLocalJniHandle((Android.Runtime.IJavaObject)value);
                try { _members.InstanceFields.SetValue("stuCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this, new Java.Interop.JniObjectReference(__v)); }
                finally { JNIEnv.DeleteLocalRef(__v); }
            }
        }

        [global::Android.Runtime.Register("stuFileInfo")]
        public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo
        {
            // Read and written with the same reference handling as StuCommInfo; only the field
            // name and class signature differ.
            get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO>(_members.InstanceFields.GetObjectValue("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                var __v = JNIEnv.ToLocalJniHandle((Android.Runtime.IJavaObject)value);
                try { _members.InstanceFields.SetValue("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new Java.Interop.JniObjectReference(__v)); }
                finally { JNIEnv.DeleteLocalRef(__v); }
            }
        }

        [global::Android.Runtime.Register("stuNonMotor")]
        public global::Com.Company.NetSDK.VA_OBJECT_NONMOTOR StuNonMotor
        {
            // The signature names the nested Java class, so assigning a wrapper of another Java
            // class is rejected by the field write.
            get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.VA_OBJECT_NONMOTOR>(_members.InstanceFields.GetObjectValue("stuNonMotor.Lcom/company/NetSDK/VA_OBJECT_NONMOTOR;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                var __v = JNIEnv.ToLocalJniHandle((Android.Runtime.IJavaObject)value);
                try { _members.InstanceFields.SetValue("stuNonMotor.Lcom/company/NetSDK/VA_OBJECT_NONMOTOR;", this, new Java.Interop.JniObjectReference(__v)); }
                finally { JNIEnv.DeleteLocalRef(__v); }
            }
        }

        [global::Android.Runtime.Register("stuResolution")]
        public global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution
        {
            // Same pattern as the other nested fields: wrapped on read, written through a
            // temporary local reference.
            get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO>(_members.InstanceFields.GetObjectValue("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                var __v = JNIEnv.ToLocalJniHandle((Android.Runtime.IJavaObject)value);
                try { _members.InstanceFields.SetValue("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this, new Java.Interop.JniObjectReference(__v)); }
                finally { JNIEnv.DeleteLocalRef(__v); }
            }
        }

        [global::Android.Runtime.Register("szName")]
        public global::System.Collections.Generic.IList<byte> SzName
        {
            // "[B" marks a Java byte[] field, returned as IList<byte>. The setter turns the list
            // into a Java byte array handle, then frees that local handle once the field is set.
            get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try { _members.InstanceFields.SetValue("szName.[B", this, new Java.Interop.JniObjectReference(__v)); }
                finally { JNIEnv.DeleteLocalRef(__v); }
            }
        }

        [global::Android.Runtime.Register("UTC")]
        public global::Com.Company.NetSDK.NET_TIME_EX Utc
        {
            // Uses the same ownership handling as the other object fields: the getter adopts the
            // local reference, and the setter deletes its own local reference afterward.
            get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX>(_members.InstanceFields.GetObjectValue("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                var __v = JNIEnv.ToLocalJniHandle((Android.Runtime.IJavaObject)value);
                try { _members.InstanceFields.SetValue("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new Java.Interop.JniObjectReference(__v)); }
                finally { JNIEnv.DeleteLocalRef(__v); }
            }
        }
    }
}
