/*
 * Wraps a Java object holding a single int field and exposes it as the NSID property, read and
 * written through JNI on each access. The static _members table maps that property to the field
 * through the string "nSID.I". The public constructor builds the Java object with its no-argument
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MINI_RADAR_ALARMPOINTINFO']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_OUT_MINI_RADAR_ALARMPOINTINFO", DoNotGenerateAcw=true)]
    public class NET_OUT_MINI_RADAR_ALARMPOINTINFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MINI_RADAR_ALARMPOINTINFO']/field[@name='nSID']"
        [Register ("nSID")]
        public int NSID {
            get {
                // No managed copy is kept: a value changed on the Java side shows up on the next
                // get.
                return _members.InstanceFields.GetInt32Value ("nSID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSID.I", this, value);
            }
        }

        /// <summary>
        /// Shared by all instances; the class path must match the Java class, or the nSID lookup
        /// fails.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_MINI_RADAR_ALARMPOINTINFO", typeof (NET_OUT_MINI_RADAR_ALARMPOINTINFO));

        internal static new IntPtr class_ref {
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
            // Reports the Java class handle of this binding to the Java.Lang.Object base.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes it over.
        /// </summary>
        protected NET_OUT_MINI_RADAR_ALARMPOINTINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MINI_RADAR_ALARMPOINTINFO']/constructor[@name='NET_OUT_MINI_RADAR_ALARMPOINTINFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_OUT_MINI_RADAR_ALARMPOINTINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Avoids creating a second Java object when a handle is already attached.
            if (Handle != IntPtr.Zero)
                return;

            // Binding the handle between the start and finish calls keeps this wrapper attached
            // before the "()V" constructor completes.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
