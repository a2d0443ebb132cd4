/*
 * Binds the Java class com/company/NetSDK/ALARM_TEMPERATURE_INFO, mapping its float, two int,
 * NET_TIME and byte[] fields to C# properties that read and write the Java instance through JNI.
 * Each property passes a name.signature id to the static _members table. The signatures F, I, an
 * L...; class name and [B select float, int, object and byte-array access respectively. Object and
 * array values move as local references, which either pass to the returned wrapper or are deleted
 * right after the write.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    [global::Android.Runtime.Register("com/company/NetSDK/ALARM_TEMPERATURE_INFO", DoNotGenerateAcw=true)]
    public class ALARM_TEMPERATURE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TEMPERATURE_INFO']/field[@name='fTemperature']"
        [Register("fTemperature")]
        public float FTemperature {
            get {
                const string __id = "fTemperature.F";
                // Signature F is a 32-bit Java float, matching C# float. A value such as 36.5
                // therefore crosses JNI without widening or rounding.
                return _members.InstanceFields.GetSingleValue(__id, this);
            }
            set {
                const string __id = "fTemperature.F";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TEMPERATURE_INFO']/field[@name='nAction']"
        [Register("nAction")]
        public int NAction {
            get {
                const string __id = "nAction.I";
                // Read directly from the Java int field on every access.
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set {
                const string __id = "nAction.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TEMPERATURE_INFO']/field[@name='nChannelID']"
        [Register("nChannelID")]
        public int NChannelID {
            get {
                const string __id = "nChannelID.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set {
                const string __id = "nChannelID.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TEMPERATURE_INFO']/field[@name='stTime']"
        [Register("stTime")]
        public global::Com.Company.NetSDK.NET_TIME StTime {
            get {
                const string __id = "stTime.Lcom/company/NetSDK/NET_TIME;";
                // Wraps the object's local reference in a NET_TIME instance, and TransferLocalRef
                // moves ownership of that reference to it.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "stTime.Lcom/company/NetSDK/NET_TIME;";
                // The temporary local reference for the new value is deleted in finally, once the
                // Java field holds its own reference.
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TEMPERATURE_INFO']/field[@name='szSensorName']"
        [Register("szSensorName")]
        public global::System.Collections.Generic.IList<byte> SzSensorName {
            get {
                const string __id = "szSensorName.[B";
                // Signature [B is a Java byte[]. The local reference from the read is handed to
                // the IList<byte> that is returned.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "szSensorName.[B";
                // Converts the managed list to a Java byte[] local reference for SetValue. The
                // finally block releases that reference even when the write fails.
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// A single shared table per type, binding the JNI class name to this managed type for
        /// every field and constructor lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_TEMPERATURE_INFO", typeof (ALARM_TEMPERATURE_INFO));

        protected ALARM_TEMPERATURE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TEMPERATURE_INFO']/constructor[@name='ALARM_TEMPERATURE_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ALARM_TEMPERATURE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer already exists, so no second Java instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Starts creating the Java object for the runtime type from GetType(), using the
                // no-argument ()V constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs after SetHandle so that the ()V construction completes on the handle this
                // wrapper now owns.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
