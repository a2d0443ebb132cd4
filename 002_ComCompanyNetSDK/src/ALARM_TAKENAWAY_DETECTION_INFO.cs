using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    [global::Android.Runtime.Register("com/company/NetSDK/ALARM_TAKENAWAY_DETECTION_INFO", DoNotGenerateAcw=true)]
    public class ALARM_TAKENAWAY_DETECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TAKENAWAY_DETECTION_INFO']/field[@name='nChannelID']"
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
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TAKENAWAY_DETECTION_INFO']/field[@name='nEventAction']"
        [Register("nEventAction")]
        public int NEventAction {
            get {
                const string __id = "nEventAction.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set {
                const string __id = "nEventAction.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TAKENAWAY_DETECTION_INFO']/field[@name='nEventID']"
        [Register("nEventID")]
        public int NEventID {
            get {
                const string __id = "nEventID.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set {
                const string __id = "nEventID.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TAKENAWAY_DETECTION_INFO']/field[@name='nLevel']"
        [Register("nLevel")]
        public int NLevel {
            get {
                const string __id = "nLevel.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set {
                const string __id = "nLevel.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TAKENAWAY_DETECTION_INFO']/field[@name='nOccurrenceCount']"
        [Register("nOccurrenceCount")]
        public int NOccurrenceCount {
            get {
                const string __id = "nOccurrenceCount.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set {
                const string __id = "nOccurrenceCount.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TAKENAWAY_DETECTION_INFO']/field[@name='nPreserID']"
        [Register("nPreserID")]
        public short NPreserID {
            get {
                // Signature S is a 16-bit Java short, so the property is a C# short and only holds
                // values from -32768 to 32767. For example, an int of 40000 has to be cast before
                // assignment, and it arrives as -25536.
                const string __id = "nPreserID.S";
                return _members.InstanceFields.GetInt16Value(__id, this);
            }
            set {
                const string __id = "nPreserID.S";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TAKENAWAY_DETECTION_INFO']/field[@name='PTS']"
        [Register("PTS")]
        public double Pts {
            get {
                // Signature D is a 64-bit Java double, read with GetDoubleValue so that no
                // precision is lost crossing JNI.
                const string __id = "PTS.D";
                return _members.InstanceFields.GetDoubleValue(__id, this);
            }
            set {
                const string __id = "PTS.D";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TAKENAWAY_DETECTION_INFO']/field[@name='szPresetName']"
        [Register("szPresetName")]
        public global::System.Collections.Generic.IList<byte> SzPresetName {
            get {
                const string __id = "szPresetName.[B";
                // Wraps the byte[] local reference from the field read as an IList<byte>.
                // TransferLocalRef hands that reference to the returned object.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "szPresetName.[B";
                // Produces a Java byte[] local reference from the managed list. The field keeps
                // its own reference after SetValue, so the local one is safe to delete in finally.
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TAKENAWAY_DETECTION_INFO']/field[@name='UTC']"
        [Register("UTC")]
        public global::Com.Company.NetSDK.NET_TIME_EX Utc {
            get {
                const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
                // The object read returns a local reference that GetObject adopts through
                // TransferLocalRef, giving back a NET_TIME_EX wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
                // A local handle exists only for the duration of this write. Deleting it in
                // finally keeps repeated assignments from piling up local references.
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// The Java class handle, exposed internally so that other bindings can refer to this
        /// class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hidden override that hands the Java.Lang.Object base the same shared member table
            // that the accessors use.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Both threshold members come from _members. The base compares against them to decide
            // whether a call targets this bound class or a managed subclass of it.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One static instance per type, keyed by the JNI class name. It resolves every field id
        /// and the ()V constructor used below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_TAKENAWAY_DETECTION_INFO", typeof (ALARM_TAKENAWAY_DETECTION_INFO));

        protected ALARM_TAKENAWAY_DETECTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TAKENAWAY_DETECTION_INFO']/constructor[@name='ALARM_TAKENAWAY_DETECTION_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ALARM_TAKENAWAY_DETECTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero only when a Java peer was attached before this body ran.
            // Returning then avoids allocating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for GetType(), which may be a managed subclass, using
                // the no-argument constructor signature ()V.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Handle must be set before FinishCreateInstance, which completes construction
                // against that handle. TransferLocalRef makes this wrapper own the returned
                // reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
