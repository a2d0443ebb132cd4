/*
 * Binds an existing Java event class so C# code can read and write its fields through JNI without
 * keeping managed copies. The static `_members` table resolves every field by name and JNI type
 * signature, so each property name must match the Java field's name and type. Scalar fields map
 * straight to JNI get and set calls. Nested records and the byte array pass through short-lived
 * local references that the setters always release. Instances are either created fresh through the
 * Java no-argument constructor or wrapped around a Java object the runtime already holds.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// With DoNotGenerateAcw = true, no Java wrapper is produced, so this Register name must point
    /// at a class already present in the Java library.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/DEV_EVENT_TRAFFIC_NOPASSING_INFO", DoNotGenerateAcw = true)]
    public class DEV_EVENT_TRAFFIC_NOPASSING_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Exposes the JNI class handle held by `_members`; ThresholdClass returns the same handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object code this type's own member table, so inherited lookups
        /// resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares ThresholdClass and ThresholdType with the instance's real type to
        /// tell this class from a managed subclass.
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
        /// Called by the runtime to wrap a Java object of this class that already exists;
        /// `transfer` decides who owns the incoming reference.
        /// </summary>
        protected DEV_EVENT_TRAFFIC_NOPASSING_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// Starts with no Java object by passing a zero handle to the base. A non-zero Handle at
        /// this point means the runtime already bound this peer, so no second Java object is made.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DEV_EVENT_TRAFFIC_NOPASSING_INFO()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The sequence is allocate with "()V", attach the handle, then finish.
            // FinishCreateInstance runs the Java constructor on the handle that SetHandle just
            // stored, so the two calls cannot be swapped.
            var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The shared static member table used by every accessor in this class; its class name
        /// matches the Register attribute above.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/DEV_EVENT_TRAFFIC_NOPASSING_INFO", typeof(DEV_EVENT_TRAFFIC_NOPASSING_INFO));

        /// <summary>
        /// ".B" is a Java byte, which is signed, so it maps to sbyte with range -128 to 127. A
        /// stored 0xFF reads back as -1.
        /// </summary>
        [global::Android.Runtime.Register("bEventAction")]
        public sbyte BEventAction
        {
            get { return _members.InstanceFields.GetSByteValue("bEventAction.B", this); }
            set { _members.InstanceFields.SetValue("bEventAction.B", this, value); }
        }

        /// <summary>
        /// Also a signed Java byte. A value such as 200 does not fit in sbyte and cannot be passed
        /// to this setter without a cast that wraps it to -56.
        /// </summary>
        [global::Android.Runtime.Register("byImageIndex")]
        public sbyte ByImageIndex
        {
            get { return _members.InstanceFields.GetSByteValue("byImageIndex.B", this); }
            set { _members.InstanceFields.SetValue("byImageIndex.B", this, value); }
        }

        /// <summary>
        /// A 32-bit signed int read live through JNI on every access. A mask with the high bit set
        /// reads back as a negative number.
        /// </summary>
        [global::Android.Runtime.Register("dwSnapFlagMask")]
        public int DwSnapFlagMask
        {
            get { return _members.InstanceFields.GetInt32Value("dwSnapFlagMask.I", this); }
            set { _members.InstanceFields.SetValue("dwSnapFlagMask.I", this, value); }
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

        [global::Android.Runtime.Register("nLane")]
        public int NLane
        {
            get { return _members.InstanceFields.GetInt32Value("nLane.I", this); }
            set { _members.InstanceFields.SetValue("nLane.I", this, value); }
        }

        [global::Android.Runtime.Register("nMark")]
        public int NMark
        {
            get { return _members.InstanceFields.GetInt32Value("nMark.I", this); }
            set { _members.InstanceFields.SetValue("nMark.I", this, value); }
        }

        [global::Android.Runtime.Register("nSequence")]
        public int NSequence
        {
            get { return _members.InstanceFields.GetInt32Value("nSequence.I", this); }
            set { _members.InstanceFields.SetValue("nSequence.I", this, value); }
        }

        [global::Android.Runtime.Register("nSource")]
        public int NSource
        {
            get { return _members.InstanceFields.GetInt32Value("nSource.I", this); }
            set { _members.InstanceFields.SetValue("nSource.I", this, value); }
        }

        [global::Android.Runtime.Register("nTriggerType")]
        public int NTriggerType
        {
            get { return _members.InstanceFields.GetInt32Value("nTriggerType.I", this); }
            set { _members.InstanceFields.SetValue("nTriggerType.I", this, value); }
        }

        /// <summary>
        /// Here PTS is declared with ".I", a Java int, unlike other event classes that may hold it
        /// as a double. The signature must match this class's Java field, or the lookup fails at
        /// run time.
        /// </summary>
        [global::Android.Runtime.Register("PTS")]
        public int Pts
        {
            get { return _members.InstanceFields.GetInt32Value("PTS.I", this); }
            set { _members.InstanceFields.SetValue("PTS.I", this, value); }
        }

        /// <summary>
        /// GetObject adopts the local reference from the field read and returns a managed wrapper.
        /// A null Java field comes back as null.
        /// </summary>
        [global::Android.Runtime.Register("stCommInfo")]
        public global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo
        {
            get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO>(_members.InstanceFields.GetObjectValue("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // The local reference made for the write is always deleted in the finally block,
                // even when SetValue throws, so repeated assignments do not fill the JNI local
                // reference table.
                var __v = JNIEnv.ToLocalJniHandle((Android.Runtime.IJavaObject)value);
                try { _members.InstanceFields.SetValue("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this, new Java.Interop.JniObjectReference(__v)); }
                finally { JNIEnv.DeleteLocalRef(__v); }
            }
        }

        [global::Android.Runtime.Register("stTrafficCar")]
        public global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar
        {
            // The signature names the nested Java class for this field. A value of any other Java
            // class cannot be stored in it.
            get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO>(_members.InstanceFields.GetObjectValue("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                var __v = JNIEnv.ToLocalJniHandle((Android.Runtime.IJavaObject)value);
                try { _members.InstanceFields.SetValue("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this, new Java.Interop.JniObjectReference(__v)); }
                finally { JNIEnv.DeleteLocalRef(__v); }
            }
        }

        [global::Android.Runtime.Register("stuFileInfo")]
        public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo
        {
            // Handled exactly like StCommInfo: the getter adopts the reference and the setter
            // deletes its own temporary reference.
            get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO>(_members.InstanceFields.GetObjectValue("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                var __v = JNIEnv.ToLocalJniHandle((Android.Runtime.IJavaObject)value);
                try { _members.InstanceFields.SetValue("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new Java.Interop.JniObjectReference(__v)); }
                finally { JNIEnv.DeleteLocalRef(__v); }
            }
        }

        [global::Android.Runtime.Register("stuObject")]
        public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject
        {
            // StuObject and StuVehicle share the SDK_MSG_OBJECT type but are separate Java fields,
            // told apart only by the name part of the signature string.
            get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT>(_members.InstanceFields.GetObjectValue("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                var __v = JNIEnv.ToLocalJniHandle((Android.Runtime.IJavaObject)value);
                try { _members.InstanceFields.SetValue("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new Java.Interop.JniObjectReference(__v)); }
                finally { JNIEnv.DeleteLocalRef(__v); }
            }
        }

        [global::Android.Runtime.Register("stuResolution")]
        public global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution
        {
            // Same read and write pattern as the other nested records.
            get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO>(_members.InstanceFields.GetObjectValue("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                var __v = JNIEnv.ToLocalJniHandle((Android.Runtime.IJavaObject)value);
                try { _members.InstanceFields.SetValue("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this, new Java.Interop.JniObjectReference(__v)); }
                finally { JNIEnv.DeleteLocalRef(__v); }
            }
        }

        [global::Android.Runtime.Register("stuVehicle")]
        public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuVehicle
        {
            // Writing here changes only the "stuVehicle" field; StuObject is untouched even though
            // both hold the same type.
            get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT>(_members.InstanceFields.GetObjectValue("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                var __v = JNIEnv.ToLocalJniHandle((Android.Runtime.IJavaObject)value);
                try { _members.InstanceFields.SetValue("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new Java.Interop.JniObjectReference(__v)); }
                finally { JNIEnv.DeleteLocalRef(__v); }
            }
        }

        [global::Android.Runtime.Register("szName")]
        public global::System.Collections.Generic.IList<byte> SzName
        {
            // "[B" marks a Java byte[] exposed as IList<byte>. The setter turns the list into a
            // Java array handle and deletes that local handle after the field write.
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
            // Follows the same reference handling as every other object-typed field in this class.
            get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX>(_members.InstanceFields.GetObjectValue("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                var __v = JNIEnv.ToLocalJniHandle((Android.Runtime.IJavaObject)value);
                try { _members.InstanceFields.SetValue("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new Java.Interop.JniObjectReference(__v)); }
                finally { JNIEnv.DeleteLocalRef(__v); }
            }
        }

        [global::Android.Runtime.Register("UTCMS")]
        public int Utcms
        {
            // A separate ".I" int field next to Utc. Reading one does not read the other, so each
            // is a separate JNI call.
            get { return _members.InstanceFields.GetInt32Value("UTCMS.I", this); }
            set { _members.InstanceFields.SetValue("UTCMS.I", this, value); }
        }
    }
}
