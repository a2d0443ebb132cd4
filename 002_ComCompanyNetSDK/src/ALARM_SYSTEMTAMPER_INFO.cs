/*
 * Binds the Java class com/company/NetSDK/ALARM_SYSTEMTAMPER_INFO, giving get/set access to its
 * two int fields and its one NET_TIME_EX object field through JNI field access on the underlying
 * Java instance. All lookups share the static _members table, and the class reference that table
 * holds also serves as both class_ref and ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    [global::Android.Runtime.Register("com/company/NetSDK/ALARM_SYSTEMTAMPER_INFO", DoNotGenerateAcw=true)]
    public class ALARM_SYSTEMTAMPER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SYSTEMTAMPER_INFO']/field[@name='nAction']"
        [Register("nAction")]
        public int NAction {
            get {
                const string __id = "nAction.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set {
                const string __id = "nAction.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SYSTEMTAMPER_INFO']/field[@name='nEventID']"
        [Register("nEventID")]
        public int NEventID {
            get {
                // Reads the Java int field directly on each call, so the value always reflects the
                // current Java object rather than a snapshot.
                const string __id = "nEventID.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set {
                const string __id = "nEventID.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SYSTEMTAMPER_INFO']/field[@name='UTC']"
        [Register("UTC")]
        public global::Com.Company.NetSDK.NET_TIME_EX Utc {
            get {
                const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
                // The type descriptor in the id must match the Java field's declared class
                // exactly, or the field lookup will not find nEventID's neighbour UTC.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
                // The reference created for the new NET_TIME_EX value only lives for this call. It
                // is deleted in finally whether or not the field write succeeds.
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }
        /// <summary>
        /// Internal access to the Java class handle for other bindings in this assembly, read from
        /// the shared _members table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hidden from the editor and debugger. The Java.Lang.Object base reads it to reach
            // this type's field and constructor lookups.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
            // managed type this binding stops at. This lets it tell calls on this exact type apart
            // from calls on managed subclasses.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_SYSTEMTAMPER_INFO", typeof (ALARM_SYSTEMTAMPER_INFO));

        /// <summary>
        /// The runtime uses this to wrap an existing Java object, and transfer states whether the
        /// new wrapper takes over the given reference.
        /// </summary>
        protected ALARM_SYSTEMTAMPER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SYSTEMTAMPER_INFO']/constructor[@name='ALARM_SYSTEMTAMPER_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ALARM_SYSTEMTAMPER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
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
