/*
 * Wraps a Java object of class com/company/NetSDK/ALARM_STORAGE_NOT_EXIST_INFO so that C# code can
 * read and write its four instance fields through JNI. No field value is kept on the managed side.
 * Each accessor asks the shared static _members table for a field, identified by its name plus its
 * JNI type signature. Object and byte-array fields cross as local references: a getter hands its
 * reference to a managed wrapper, and a setter makes a temporary reference and deletes it
 * afterwards. The parameterless constructor creates the Java instance that every accessor then
 * acts on through Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    /// <summary>
    /// DoNotGenerateAcw=true stops the Xamarin.Android build from emitting a Java callable wrapper,
    /// because the Java class named here already exists in the bound library.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/ALARM_STORAGE_NOT_EXIST_INFO", DoNotGenerateAcw=true)]
    public class ALARM_STORAGE_NOT_EXIST_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_NOT_EXIST_INFO']/field[@name='nAction']"
        [Register("nAction")]
        public int NAction {
            get {
                const string __id = "nAction.I";
                // The id "nAction.I" splits into the field name nAction and the signature I, a
                // 32-bit Java int, so GetInt32Value is the matching typed read.
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set {
                const string __id = "nAction.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_NOT_EXIST_INFO']/field[@name='stGPSStatus']"
        [Register("stGPSStatus")]
        public global::Com.Company.NetSDK.NET_GPS_STATUS_INFO StGPSStatus {
            get {
                const string __id = "stGPSStatus.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;";
                // GetObjectValue yields a local reference, and TransferLocalRef gives the returned
                // wrapper ownership of it, so the reference is released with the wrapper rather
                // than held by this getter.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_GPS_STATUS_INFO>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "stGPSStatus.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;";
                // A temporary local reference is needed to pass the value as a JniObjectReference.
                // The finally block deletes it even if SetValue throws, which keeps the JNI local
                // reference table from filling up over repeated writes.
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_NOT_EXIST_INFO']/field[@name='stuTime']"
        [Register("stuTime")]
        public global::Com.Company.NetSDK.NET_TIME StuTime {
            get {
                const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_NOT_EXIST_INFO']/field[@name='szGroup']"
        [Register("szGroup")]
        public global::System.Collections.Generic.IList<byte> SzGroup {
            get {
                const string __id = "szGroup.[B";
                // The signature [B marks a Java byte[] field, which is exposed as an IList<byte>
                // built from the local reference that the field read returns.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "szGroup.[B";
                // Turns the managed list into a Java byte[] local reference. Once SetValue has
                // run, the Java field holds its own reference to the array, so the local one can
                // be deleted.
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
        /// Built once per type and shared by every instance. It ties the JNI class name to this
        /// managed type, and all field and constructor lookups resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_STORAGE_NOT_EXIST_INFO", typeof (ALARM_STORAGE_NOT_EXIST_INFO));

        protected ALARM_STORAGE_NOT_EXIST_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_NOT_EXIST_INFO']/constructor[@name='ALARM_STORAGE_NOT_EXIST_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ALARM_STORAGE_NOT_EXIST_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle starts at zero because of the base call. It is non-zero only if a Java peer
            // was already attached, and returning then avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
