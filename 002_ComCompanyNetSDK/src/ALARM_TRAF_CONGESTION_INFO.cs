/*
 * Wraps a Java object of the registered class and exposes its instance fields as C# properties.
 * Four of these are int fields. The fifth is a field that holds a reference to a NET_TIME Java
 * object. Each property reads or writes the Java field directly through the static _members table,
 * using a key made of the field name and its JNI signature. The object-valued property converts
 * between the managed NET_TIME peer and a JNI reference in both directions.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// The Register path and the XAPeerMembers path below must name the same Java class.
    /// </summary>
    [global::Android.Runtime.Register ("com/company/NetSDK/ALARM_TRAF_CONGESTION_INFO", DoNotGenerateAcw=true)]
    public class ALARM_TRAF_CONGESTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
        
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
        /// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
        /// ownership of the incoming reference.
        /// </summary>
        protected ALARM_TRAF_CONGESTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// A single table, built once per class, serves as the lookup point for every field access
        /// below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_TRAF_CONGESTION_INFO", typeof (ALARM_TRAF_CONGESTION_INFO));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_CONGESTION_INFO']/field[@name='dwChannel']"
        [Register ("dwChannel")]
        public int DwChannel {
            get {
                // The ".I" suffix marks a 32-bit Java int. Every get is its own JNI call, and
                // nothing is cached here.
                return _members.InstanceFields.GetInt32Value ("dwChannel.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("dwChannel.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_CONGESTION_INFO']/field[@name='nCongestionLevel']"
        [Register ("nCongestionLevel")]
        public int NCongestionLevel {
            get {
                return _members.InstanceFields.GetInt32Value ("nCongestionLevel.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nCongestionLevel.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_CONGESTION_INFO']/field[@name='nDriveWayID']"
        [Register ("nDriveWayID")]
        public int NDriveWayID {
            get {
                return _members.InstanceFields.GetInt32Value ("nDriveWayID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nDriveWayID.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_CONGESTION_INFO']/field[@name='nState']"
        [Register ("nState")]
        public int NState {
            get {
                return _members.InstanceFields.GetInt32Value ("nState.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nState.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_CONGESTION_INFO']/field[@name='stuTime']"
        [Register ("stuTime")]
        public NET_TIME StuTime {
            get {
                // The signature "Lcom/company/NetSDK/NET_TIME;" is the JNI form of an object of
                // that Java class. GetObject<NET_TIME> takes ownership of the returned local
                // reference and gives back a managed NET_TIME for the Java object the field points
                // at.
                return GetObject<NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Produces a local JNI reference to the Java object behind value. The field then
                // points at that same Java object, so later changes made through value show up
                // when this field is read.
                var __jnienv = JNIEnv.ToLocalJniHandle (value);
            
                try {
                    _members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__jnienv));
                } finally {
                    // Deleting the local reference in finally releases it even when SetValue
                    // throws, which stops local references from building up across repeated sets.
                    JNIEnv.DeleteLocalRef (__jnienv);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAF_CONGESTION_INFO']/constructor[@name='ALARM_TRAF_CONGESTION_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ALARM_TRAF_CONGESTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A wrapper that already has a handle is already backed by a Java object, so no new
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split into two steps. The start step uses the "()V" signature and the
            // runtime type.
            var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // Attaches the new reference to this wrapper before the finish step, which relies on
            // this instance's handle.
            SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        
    }
}
