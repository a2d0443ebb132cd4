/*
 * Exposes the fields of a Java object of class DEV_EVENT_MOVE_INFO to C# as properties, so managed
 * code can read and write an instance that lives in the Java VM. Every accessor goes through the
 * shared static _members table, which finds a Java field by its name plus JNI type descriptor and
 * reads or writes it on this instance's handle. Primitive fields map straight onto sbyte, int and
 * double. Object and array fields pass through JNI local references, which the accessors hand off
 * or delete before they return. Nothing is cached on the managed side, so each get is a fresh read
 * of the Java field and each set changes the Java object at once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']"
    [global::Android.Runtime.Register("com/company/NetSDK/DEV_EVENT_MOVE_INFO", DoNotGenerateAcw=true)]
    public class DEV_EVENT_MOVE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// One peer-member table for the whole class, tying the Java class name to this managed
        /// type. All field reads and writes and the parameterless constructor go through it. Each
        /// field is found by a string of the form name.descriptor, and the descriptor must match
        /// the Java field's declared type or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_MOVE_INFO", typeof (DEV_EVENT_MOVE_INFO));

        /// <summary>
        /// JNI handle of the Java class itself, taken from the same peer table. The new modifier
        /// hides the base class's member of the same name, so code in this class gets this class's
        /// handle rather than the base one.
        /// </summary>
        internal static new System.IntPtr class_ref {
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's table, so base-class operations run against
        /// DEV_EVENT_MOVE_INFO rather than against java/lang/Object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "Must be an instance member for subclasses to be able to override it.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get { return _members; }
        }

        /// <summary>
        /// Returns the same Java class handle as class_ref, so the runtime's idea of where this
        /// binding's Java class sits matches the class used for field access.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass: the type the peer table was built for, not
        /// GetType(), so a subclass still reports DEV_EVENT_MOVE_INFO here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/field[@name='bEventAction']"
        [Register ("bEventAction")]
        public sbyte BEventAction {
            // Descriptor B is a Java byte, which is signed, so values run from -128 to 127. A
            // stored bit pattern of 0xC8 reads back as -56; cast the result to byte to get 200
            // where the value is meant as 0 to 255.
            get {
                return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
            }
            // Writes the sbyte straight into the Java field with no range check; the C# type
            // already limits it to the Java byte range.
            set {
                _members.InstanceFields.SetValue ("bEventAction.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/field[@name='byImageIndex']"
        [Register ("byImageIndex")]
        public sbyte ByImageIndex {
            // Same signed-byte rule as BEventAction: a Java value of 0xFF reads back as -1, not
            // 255.
            get {
                return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byImageIndex.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/field[@name='DetectRegion']"
        [Register ("DetectRegion")]
        public global::System.Collections.Generic.IList<SDK_POINT> DetectRegion {
            // GetObjectValue returns a fresh local reference to the Java SDK_POINT array.
            // TransferLocalRef passes ownership of that reference to FromJniHandle, so the getter
            // has nothing left to delete. Each call does a new JNI field read.
            get {
                return global::Android.Runtime.JavaArray<SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds a Java SDK_POINT[] from the given list and returns a local reference to
                // it. The array length follows the list, so three points give a Java array of
                // length 3.
                var __v = global::Android.Runtime.JavaArray<SDK_POINT>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (__v));
            } finally {
                // Once SetValue has stored the array in the field, the Java object keeps it
                // reachable and the local reference is surplus. Deleting it in finally stops the
                // thread's local reference table from growing, even when SetValue throws.
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/field[@name='dwSnapFlagMask']"
        [Register ("dwSnapFlagMask")]
        public int DwSnapFlagMask {
            get {
                return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/field[@name='nChannelID']"
        [Register ("nChannelID")]
        public int NChannelID {
            get {
                return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nChannelID.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/field[@name='nDetectRegionNum']"
        [Register ("nDetectRegionNum")]
        public int NDetectRegionNum {
            // Nothing in this class ties this count to the length of DetectRegion. Setting one
            // leaves the other unchanged, so a caller that changes the array must update this
            // value too if other code relies on it.
            get {
                return _members.InstanceFields.GetInt32Value ("nDetectRegionNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nDetectRegionNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/field[@name='nEventID']"
        [Register ("nEventID")]
        public int NEventID {
            get {
                return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nEventID.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/field[@name='nOccurrenceCount']"
        [Register ("nOccurrenceCount")]
        public int NOccurrenceCount {
            get {
                return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/field[@name='nSourceIndex']"
        [Register ("nSourceIndex")]
        public int NSourceIndex {
            get {
                return _members.InstanceFields.GetInt32Value ("nSourceIndex.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSourceIndex.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/field[@name='nTrackLineNum']"
        [Register ("nTrackLineNum")]
        public int NTrackLineNum {
            // Like NDetectRegionNum, this value is independent of StuTrackLine's length in this
            // class; each setter touches only its own field.
            get {
                return _members.InstanceFields.GetInt32Value ("nTrackLineNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nTrackLineNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/field[@name='PTS']"
        [Register ("PTS")]
        public double Pts {
            // Descriptor D is a 64-bit Java double, the same width as C# double, so values pass
            // through unchanged.
            get {
                return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("PTS.D", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/field[@name='stuFileInfo']"
        [Register ("stuFileInfo")]
        public SDK_EVENT_FILE_INFO StuFileInfo {
            get {
                // Reads the object field as a new local reference. GetObject with TransferLocalRef
                // takes over that reference and returns a managed SDK_EVENT_FILE_INFO for the Java
                // object.
                return GetObject<SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Gets a local reference to the Java object behind the managed value. The field
                // then points at that same Java object; the object is not duplicated into this
                // one.
                var __v = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/field[@name='stuObject']"
        [Register ("stuObject")]
        public SDK_MSG_OBJECT StuObject {
            get {
                return GetObject<SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/field[@name='stuTrackLine']"
        [Register ("stuTrackLine")]
        public global::System.Collections.Generic.IList<SDK_POINT> StuTrackLine {
            get {
                // Same handling as DetectRegion: each read is a new JNI field access returning an
                // SDK_POINT list for the Java array currently in stuTrackLine.
                return global::Android.Runtime.JavaArray<SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuTrackLine.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<SDK_POINT>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("stuTrackLine.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/field[@name='szName']"
        [Register ("szName")]
        public global::System.Collections.Generic.IList<byte> SzName {
            get {
                // Descriptor [B is a Java byte[], exposed as IList<byte>. The bits are kept, so a
                // Java byte of -1 appears here as 255.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/field[@name='szSourceDevice']"
        [Register ("szSourceDevice")]
        public global::System.Collections.Generic.IList<byte> SzSourceDevice {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSourceDevice.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("szSourceDevice.[B", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/field[@name='UTC']"
        [Register ("UTC")]
        public NET_TIME_EX Utc {
            get {
                return GetObject<NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists. The transfer flag tells the base class
        /// whether it now owns the incoming reference or must leave it alone.
        /// </summary>
        protected DEV_EVENT_MOVE_INFO (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_MOVE_INFO']/constructor[@name='DEV_EVENT_MOVE_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public unsafe DEV_EVENT_MOVE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Passing IntPtr.Zero to the base leaves Handle empty in the normal case. A non-zero
            // Handle here means the base already bound this instance to a Java object, and
            // creating a second one would orphan the first.
            if (Handle != global::System.IntPtr.Zero)
                return;

            const string __id = "()V";

            // Starts building a Java object through the no-argument constructor, named by the ()V
            // descriptor. Passing GetType() rather than this class lets a managed subclass be
            // matched to its own Java class.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // Binds this managed instance to the new Java object before the constructor runs.
            // TransferLocalRef makes the base take over the local reference.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object already bound to this. It must come after
            // SetHandle, because it works through this instance's handle.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
