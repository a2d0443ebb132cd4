/*
 * Wraps a Java object holding one GPS reading: altitude, bearing and speed as doubles, and
 * latitude and longitude as ints. Each property reads or writes the matching Java field through
 * the shared _members table on every access, so the Java object is the only copy of the data. The
 * parameterless constructor creates a new Java instance. The protected constructor wraps a Java
 * instance that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_INFO']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_GPS_INFO", DoNotGenerateAcw = true)]
    public class NET_GPS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_INFO']/field[@name='dbAltitude']"
        [Register ("dbAltitude")]
        public double DbAltitude {
            get {
                // The ".D" suffix selects a JNI double field, so the value crosses as a 64-bit
                // floating point number with no conversion.
                return _members.InstanceFields.GetDoubleValue ("dbAltitude.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("dbAltitude.D", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_INFO']/field[@name='dbBearing']"
        [Register ("dbBearing")]
        public double DbBearing {
            get {
                // Reads the Java double field dbBearing live on each call.
                return _members.InstanceFields.GetDoubleValue ("dbBearing.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("dbBearing.D", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_INFO']/field[@name='dbSpeed']"
        [Register ("dbSpeed")]
        public double DbSpeed {
            get {
                // Reads the Java double field dbSpeed live on each call.
                return _members.InstanceFields.GetDoubleValue ("dbSpeed.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("dbSpeed.D", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_INFO']/field[@name='nLatidude']"
        [Register ("nLatidude")]
        public int NLatidude {
            get {
                // Unlike the altitude, bearing and speed, this field is a JNI int (".I"), so the
                // value crosses as a whole number. No scaling is applied on the managed side.
                return _members.InstanceFields.GetInt32Value ("nLatidude.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nLatidude.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_INFO']/field[@name='nLongitude']"
        [Register ("nLongitude")]
        public int NLongitude {
            get {
                // Reads the Java int field nLongitude live on each call, the same way as
                // NLatidude.
                return _members.InstanceFields.GetInt32Value ("nLongitude.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nLongitude.I", this, value);
            }
        }

        /// <summary>
        /// JNI class handle for this Java class, looked up through _members; it hides the inherited
        /// member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GPS_INFO is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GPS_INFO is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Lets inherited members resolve fields and methods against this class's table.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GPS_INFO is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GPS_INFO is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass {
            // The runtime uses this class handle, together with ThresholdType, to tell this class
            // apart from managed subclasses.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GPS_INFO is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GPS_INFO is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java instance that already exists; how the given reference is owned depends on
        /// transfer.
        /// </summary>
        protected NET_GPS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One static table for the class; every property and the constructor resolve their Java
        /// members through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_GPS_INFO", typeof (NET_GPS_INFO));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_INFO']/constructor[@name='NET_GPS_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_GPS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already present, the Java side created the object first, so the
            // constructor stops here to avoid creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            try {
                // The "()V" signature takes no arguments, so null is passed in place of an
                // argument array. Creation is split into Start, SetHandle and Finish so the
                // wrapper holds the handle before the Java constructor is completed.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

    }
}
