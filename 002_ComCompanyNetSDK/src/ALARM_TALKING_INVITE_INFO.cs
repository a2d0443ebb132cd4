/*
 * Binds the Java class com/company/NetSDK/ALARM_TALKING_INVITE_INFO, exposing its int field
 * emCaller and its NET_TIME field stuTime as properties that act directly on the Java instance's
 * fields. Instances are either created on the Java side by the public constructor or wrap an
 * existing Java reference through the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    [global::Android.Runtime.Register("com/company/NetSDK/ALARM_TALKING_INVITE_INFO", DoNotGenerateAcw=true)]
    public class ALARM_TALKING_INVITE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TALKING_INVITE_INFO']/field[@name='emCaller']"
        [Register("emCaller")]
        public int EmCaller {
            get {
                const string __id = "emCaller.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set {
                const string __id = "emCaller.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TALKING_INVITE_INFO']/field[@name='stuTime']"
        [Register("stuTime")]
        public global::Com.Company.NetSDK.NET_TIME StuTime {
            get {
                const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
                // The field read yields a local reference, and GetObject turns it into a NET_TIME
                // wrapper that takes ownership of it.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
                // The local handle made here must be deleted after the write, which the finally
                // block guarantees even when SetValue throws.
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
            // Returns the Java class handle held by _members. The base uses it together with
            // ThresholdType to separate this bound type from managed subclasses.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_TALKING_INVITE_INFO", typeof (ALARM_TALKING_INVITE_INFO));

        protected ALARM_TALKING_INVITE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TALKING_INVITE_INFO']/constructor[@name='ALARM_TALKING_INVITE_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ALARM_TALKING_INVITE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java allocation when a peer is already attached, since the base call left
            // Handle at zero in the ordinary case.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Assigns the new Java reference to this wrapper before FinishCreateInstance,
                // which needs a valid Handle to complete the ()V constructor.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
