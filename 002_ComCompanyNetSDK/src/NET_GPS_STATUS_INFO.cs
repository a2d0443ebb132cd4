/*
 * Wraps a Java object that carries a GPS status record: position, height, speed and angle as
 * doubles, several int state fields, two signed byte flags, a star count, a byte array, an int
 * array of alarm states and a nested NET_TIME object. Each property reads or writes its Java field
 * through the shared _members table on every call, so changes made on either side are seen at
 * once. Array and object values cross JNI as local references: getters hand theirs to the returned
 * wrapper, and setters release theirs in a finally block after storing the value.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_GPS_STATUS_INFO", DoNotGenerateAcw = true)]
    public class NET_GPS_STATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='angle']"
        [Register ("angle")]
        public double Angle {
            get {
                // Reads the Java double field angle live on each call.
                return _members.InstanceFields.GetDoubleValue ("angle.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("angle.D", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='antennaState']"
        [Register ("antennaState")]
        public int AntennaState {
            get {
                // Reads the Java int field antennaState live on each call.
                return _members.InstanceFields.GetInt32Value ("antennaState.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("antennaState.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='bOffline']"
        [Register ("bOffline")]
        public sbyte BOffline {
            get {
                // The ".B" suffix is a JNI byte, which Java treats as signed, so it maps to sbyte:
                // stored values run from -128 to 127, and a Java value of 0xFF reads back as -1.
                return _members.InstanceFields.GetSByteValue ("bOffline.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bOffline.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='bSNR']"
        [Register ("bSNR")]
        public sbyte BSNR {
            get {
                // Signed JNI byte like BOffline; read live on each call.
                return _members.InstanceFields.GetSByteValue ("bSNR.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bSNR.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='DvrSerial']"
        [Register ("DvrSerial")]
        public global::System.Collections.Generic.IList<byte> DvrSerial {
            get {
                // "[B" is a JNI byte array. The local reference from GetObjectValue passes to the
                // returned list through TransferLocalRef.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DvrSerial.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds a Java byte array from the managed list and returns a local reference to
                // it, which this setter must release.
                IntPtr jnivalue = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("DvrSerial.[B", this, new global::Java.Interop.JniObjectReference (jnivalue));
                } finally {
                    // Frees the local reference even when SetValue throws; the field keeps its own
                    // reference to the stored array.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (jnivalue);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='emDateSource']"
        [Register ("emDateSource")]
        public int EmDateSource {
            get {
                // Reads the Java int field emDateSource live on each call.
                return _members.InstanceFields.GetInt32Value ("emDateSource.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("emDateSource.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='height']"
        [Register ("height")]
        public double Height {
            get {
                // Reads the Java double field height live on each call.
                return _members.InstanceFields.GetDoubleValue ("height.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("height.D", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='latidude']"
        [Register ("latidude")]
        public double Latidude {
            get {
                // Reads the Java double field latidude live on each call.
                return _members.InstanceFields.GetDoubleValue ("latidude.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("latidude.D", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='longitude']"
        [Register ("longitude")]
        public double Longitude {
            get {
                // Reads the Java double field longitude live on each call.
                return _members.InstanceFields.GetDoubleValue ("longitude.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("longitude.D", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='nAlarmCount']"
        [Register ("nAlarmCount")]
        public int NAlarmCount {
            get {
                // Reads the Java int field nAlarmCount live on each call. It is a separate field
                // from NAlarmState, and nothing here keeps the two in step.
                return _members.InstanceFields.GetInt32Value ("nAlarmCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nAlarmCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='nAlarmState']"
        [Register ("nAlarmState")]
        public global::System.Collections.Generic.IList<int> NAlarmState {
            get {
                // "[I" is a JNI int array; the returned list takes ownership of the local
                // reference.
                return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nAlarmState.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the managed list into a new Java int array and stores it. The local
                // reference is released in the finally block.
                IntPtr jnivalue = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("nAlarmState.[I", this, new global::Java.Interop.JniObjectReference (jnivalue));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (jnivalue);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='orientationState']"
        [Register ("orientationState")]
        public int OrientationState {
            get {
                // Reads the Java int field orientationState live on each call.
                return _members.InstanceFields.GetInt32Value ("orientationState.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("orientationState.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='revTime']"
        [Register ("revTime")]
        public global::Com.Company.NetSDK.NET_TIME RevTime {
            get {
                // GetObject wraps the Java NET_TIME held in the field and takes over its local
                // reference, so callers get a managed view of that Java object.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("revTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // JNIEnv.ToLocalJniHandle yields a local reference to the NET_TIME passed in. The
                // finally block deletes it after the field has been set, because the field keeps
                // its own reference.
                IntPtr jnivalue = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("revTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (jnivalue));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (jnivalue);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='speed']"
        [Register ("speed")]
        public double Speed {
            get {
                // Reads the Java double field speed live on each call.
                return _members.InstanceFields.GetDoubleValue ("speed.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("speed.D", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='starCount']"
        [Register ("starCount")]
        public short StarCount {
            get {
                // ".S" is a JNI short, so values are 16-bit and signed, from -32768 to 32767.
                return _members.InstanceFields.GetInt16Value ("starCount.S", this);
            }
            set {
                _members.InstanceFields.SetValue ("starCount.S", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/field[@name='workStae']"
        [Register ("workStae")]
        public int WorkStae {
            get {
                // Reads the Java int field workStae live on each call.
                return _members.InstanceFields.GetInt32Value ("workStae.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("workStae.I", this, value);
            }
        }

        internal static new IntPtr class_ref {
            get {
                // JNI class handle taken from _members; it hides the inherited member of the same
                // name.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GPS_STATUS_INFO is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GPS_STATUS_INFO is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Lets inherited members resolve against this class's table.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GPS_STATUS_INFO is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GPS_STATUS_INFO is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GPS_STATUS_INFO is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GPS_STATUS_INFO is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java instance that already exists, as GetObject does for nested objects.
        /// </summary>
        protected NET_GPS_STATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static table for the class; all sixteen properties and the constructor look up their
        /// Java members through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_GPS_STATUS_INFO", typeof (NET_GPS_STATUS_INFO));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_STATUS_INFO']/constructor[@name='NET_GPS_STATUS_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_GPS_STATUS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            try {
                // Creates the Java instance with "()V", binds the handle to this wrapper, and only
                // then completes construction; the fields start with whatever the Java constructor
                // assigns.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

    }
}
