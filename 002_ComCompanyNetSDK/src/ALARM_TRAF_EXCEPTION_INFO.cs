/*
 * Wraps a Java object of the registered class. Its three int fields and one NET_TIME object field
 * are exposed as C# properties. Getters and setters go straight to the Java instance through the
 * shared static _members table, with each call keyed by the field name plus its JNI type
 * signature. The NET_TIME property converts between a managed peer and a JNI reference, and it
 * frees the temporary reference the setter creates.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// The Java class path given here and the one given to XAPeerMembers must stay identical.
    /// </summary>
    [global::Android.Runtime.Register ("com/company/NetSDK/ALARM_TRAF_EXCEPTION_INFO", DoNotGenerateAcw=true)]
    public class ALARM_TRAF_EXCEPTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
        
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
        /// The runtime calls this constructor to wrap a Java object it already holds. The transfer
        /// argument says who owns that reference afterwards.
        /// </summary>
        protected ALARM_TRAF_EXCEPTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Shared by all instances of this class. Field keys passed to it are resolved against this
        /// Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_TRAF_EXCEPTION_INFO", typeof (ALARM_TRAF_EXCEPTION_INFO));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_EXCEPTION_INFO']/field[@name='dwChannel']"
        [Register ("dwChannel")]
        public int DwChannel {
            get {
                // Reads the Java int field on each call. A misspelled key compiles but fails at
                // run time.
                return _members.InstanceFields.GetInt32Value ("dwChannel.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("dwChannel.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_EXCEPTION_INFO']/field[@name='nDriveWayID']"
        [Register ("nDriveWayID")]
        public int NDriveWayID {
            get {
                return _members.InstanceFields.GetInt32Value ("nDriveWayID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nDriveWayID.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_EXCEPTION_INFO']/field[@name='nState']"
        [Register ("nState")]
        public int NState {
            get {
                return _members.InstanceFields.GetInt32Value ("nState.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nState.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_EXCEPTION_INFO']/field[@name='stuTime']"
        [Register ("stuTime")]
        public NET_TIME StuTime {
            get {
                // GetObject<NET_TIME> takes over the returned local reference and yields the
                // managed peer for the Java object stored in the field.
                return GetObject<NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The field is set to refer to value's Java object itself, so the two share state
                // after the set.
                var __jnienv = JNIEnv.ToLocalJniHandle (value);
            
                try {
                    _members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__jnienv));
                } finally {
                    // Always frees the temporary local reference, even if the field write throws.
                    JNIEnv.DeleteLocalRef (__jnienv);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_EXCEPTION_INFO']/constructor[@name='ALARM_TRAF_EXCEPTION_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ALARM_TRAF_EXCEPTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when this instance already has a handle.
            if (Handle != IntPtr.Zero)
                return;

            var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // Binding the handle here must happen between the start and finish calls, because the
            // finish step works on this object's handle.
            SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        
    }
}
