/*
 * Binds the Java class com/company/NetSDK/ALARM_TALKING_HANGUP_INFO, whose only exposed field,
 * stuTime, is a NET_TIME object read and written through JNI by way of the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    [global::Android.Runtime.Register("com/company/NetSDK/ALARM_TALKING_HANGUP_INFO", DoNotGenerateAcw=true)]
    public class ALARM_TALKING_HANGUP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TALKING_HANGUP_INFO']/field[@name='stuTime']"
        [Register("stuTime")]
        public global::Com.Company.NetSDK.NET_TIME StuTime {
            get {
                const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
                // Adopts the local reference from the field read into a NET_TIME wrapper via
                // TransferLocalRef, so this getter does not release it itself.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
                // Creates a short-lived local reference for the incoming value so that it can be
                // stored as a JniObjectReference, and the finally block then removes it.
                var __v = JNIEnv.ToLocalJniHandle (value);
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
        /// Shared by all instances of this type. It maps the JNI class name to the managed type and
        /// serves the stuTime field lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_TALKING_HANGUP_INFO", typeof (ALARM_TALKING_HANGUP_INFO));

        /// <summary>
        /// Wraps an existing Java object, and transfer controls whether the wrapper assumes
        /// ownership of the passed reference.
        /// </summary>
        protected ALARM_TALKING_HANGUP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TALKING_HANGUP_INFO']/constructor[@name='ALARM_TALKING_HANGUP_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ALARM_TALKING_HANGUP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is set first because FinishCreateInstance operates on this object's
                // Handle to finish the ()V construction.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
