/*
 * Maps the fields of a Java DEV_EVENT_NUMBERSTAT_INFO object onto C# properties, with reads and
 * writes going straight to the Java instance through JNI. A static _members table, keyed by the
 * Java class name, resolves each field from a name.descriptor string. It serves every getter,
 * every setter and the parameterless constructor. Primitive fields convert directly. Object and
 * byte-array fields move through local references that are owned by the receiving wrapper or freed
 * in finally. Nothing is kept on the managed side between calls, and the count fields are never
 * checked against one another.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NUMBERSTAT_INFO']"
    [global::Android.Runtime.Register("com/company/NetSDK/DEV_EVENT_NUMBERSTAT_INFO", DoNotGenerateAcw=true)]
    public class DEV_EVENT_NUMBERSTAT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Peer table shared by all instances of this class. The descriptor after each field name
        /// (B, I, D, [B or L...;) must match the Java declaration, or the field lookup fails at run
        /// time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_NUMBERSTAT_INFO", typeof (DEV_EVENT_NUMBERSTAT_INFO));

        /// <summary>
        /// JNI handle of the DEV_EVENT_NUMBERSTAT_INFO Java class. The new modifier hides the base
        /// member of the same name.
        /// </summary>
        internal static new System.IntPtr class_ref {
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this class's peer table to the base, so inherited Java.Lang.Object behaviour
        /// targets this Java class.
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
        /// The same Java class handle as class_ref, taken from the peer table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type the peer table was built for; a subclass still sees this class here,
        /// not its own GetType().
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NUMBERSTAT_INFO']/field[@name='bEventAction']"
        [Register ("bEventAction")]
        public sbyte BEventAction {
            get {
                // Java byte is signed, so this reads -128 to 127. A stored 0x80 comes back as
                // -128; cast to byte to get 128.
                return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bEventAction.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NUMBERSTAT_INFO']/field[@name='byImageIndex']"
        [Register ("byImageIndex")]
        public sbyte ByImageIndex {
            get {
                // Same signed range as BEventAction, so a Java value of 0xFF reads back as -1.
                return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byImageIndex.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NUMBERSTAT_INFO']/field[@name='dwSnapFlagMask']"
        [Register ("dwSnapFlagMask")]
        public int DwSnapFlagMask {
            get {
                // Read and written as a full 32-bit int. A value with its top bit set reads back
                // negative; for example, 0x80000000 reads as -2147483648.
                return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NUMBERSTAT_INFO']/field[@name='nChannelID']"
        [Register ("nChannelID")]
        public int NChannelID {
            get {
                return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nChannelID.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NUMBERSTAT_INFO']/field[@name='nEnteredNumber']"
        [Register ("nEnteredNumber")]
        public int NEnteredNumber {
            get {
                // NEnteredNumber, NExitedNumber, NNumber and NUpperLimit are four separate int
                // fields. No code here derives one from another or compares them.
                return _members.InstanceFields.GetInt32Value ("nEnteredNumber.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nEnteredNumber.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NUMBERSTAT_INFO']/field[@name='nEventID']"
        [Register ("nEventID")]
        public int NEventID {
            get {
                return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nEventID.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NUMBERSTAT_INFO']/field[@name='nExitedNumber']"
        [Register ("nExitedNumber")]
        public int NExitedNumber {
            get {
                return _members.InstanceFields.GetInt32Value ("nExitedNumber.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nExitedNumber.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NUMBERSTAT_INFO']/field[@name='nNumber']"
        [Register ("nNumber")]
        public int NNumber {
            get {
                // A plain int read per call. Setting it does not update NEnteredNumber or
                // NExitedNumber.
                return _members.InstanceFields.GetInt32Value ("nNumber.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nNumber.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NUMBERSTAT_INFO']/field[@name='nOccurrenceCount']"
        [Register ("nOccurrenceCount")]
        public int NOccurrenceCount {
            get {
                return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NUMBERSTAT_INFO']/field[@name='nUpperLimit']"
        [Register ("nUpperLimit")]
        public int NUpperLimit {
            get {
                // Stored as given. Nothing in this class compares NNumber against this value.
                return _members.InstanceFields.GetInt32Value ("nUpperLimit.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nUpperLimit.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NUMBERSTAT_INFO']/field[@name='PTS']"
        [Register ("PTS")]
        public double Pts {
            get {
                // A 64-bit Java double, carried to C# without conversion.
                return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("PTS.D", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NUMBERSTAT_INFO']/field[@name='stuFileInfo']"
        [Register ("stuFileInfo")]
        public SDK_EVENT_FILE_INFO StuFileInfo {
            get {
                // Turns the field's local reference into a managed SDK_EVENT_FILE_INFO. Through
                // TransferLocalRef, GetObject takes charge of releasing that reference.
                return GetObject<SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Gets a local reference to the Java object behind the value. The field will point
                // at that same Java object.
                var __v = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (__v));
            } finally {
                // After SetValue the field keeps the Java object alive, so the local reference is
                // dropped here even if the write threw.
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NUMBERSTAT_INFO']/field[@name='szName']"
        [Register ("szName")]
        public global::System.Collections.Generic.IList<byte> SzName {
            get {
                // Each read fetches the current byte[] from szName and exposes it as IList<byte>.
                // A Java byte of -1 appears here as 255.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds a Java byte[] with the list's length and contents and returns a local
                // reference for the field write.
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__v));
            } finally {
                // Frees the temporary local reference to the new array. The szName field itself
                // still refers to the array.
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NUMBERSTAT_INFO']/field[@name='UTC']"
        [Register ("UTC")]
        public NET_TIME_EX Utc {
            get {
                // A new JNI read on every call, returning a managed NET_TIME_EX for whatever Java
                // object the UTC field holds at that moment.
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
        /// Wraps an existing Java object. The transfer argument states whether this wrapper now
        /// owns the passed reference.
        /// </summary>
        protected DEV_EVENT_NUMBERSTAT_INFO (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NUMBERSTAT_INFO']/constructor[@name='DEV_EVENT_NUMBERSTAT_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public unsafe DEV_EVENT_NUMBERSTAT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the base has already bound a Java object to this instance, which
            // avoids a second, orphaned Java object.
            if (Handle != global::System.IntPtr.Zero)
                return;

            const string __id = "()V";

            // Starts building a Java object with the no-argument ()V constructor, keyed to
            // GetType() so that subclasses get their own Java class.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // Binds the new object to this wrapper and takes over the local reference. The Java
            // constructor call that follows relies on this handle.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the bound object, which completes the pair of steps
            // begun by StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
