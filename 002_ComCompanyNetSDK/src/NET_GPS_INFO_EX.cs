/*
 * Wraps a Java object holding a GPS position: altitude as a double, and latitude and longitude as
 * ints. Each property goes straight to the Java field through the shared _members table, so the
 * Java object is the only copy of the data. The parameterless constructor creates a new Java
 * instance. The protected constructor wraps one that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_INFO_EX']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_GPS_INFO_EX", DoNotGenerateAcw = true)]
    public class NET_GPS_INFO_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_INFO_EX']/field[@name='nAltitude']"
        [Register ("nAltitude")]
        public double NAltitude {
            get {
                // Despite the leading n, this field is a JNI double (".D"), not an int; reading it
                // with an int accessor would fail to find the field.
                return _members.InstanceFields.GetDoubleValue ("nAltitude.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("nAltitude.D", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_INFO_EX']/field[@name='nLatidude']"
        [Register ("nLatidude")]
        public int NLatidude {
            get {
                // JNI int field (".I"), read live on each call with no conversion on the managed
                // side.
                return _members.InstanceFields.GetInt32Value ("nLatidude.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nLatidude.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_INFO_EX']/field[@name='nLongitude']"
        [Register ("nLongitude")]
        public int NLongitude {
            get {
                // Reads the Java int field nLongitude live on each call.
                return _members.InstanceFields.GetInt32Value ("nLongitude.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nLongitude.I", this, value);
            }
        }

        internal static new IntPtr class_ref {
            get {
                // JNI class handle obtained through _members; it hides the inherited member of the
                // same name.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GPS_INFO_EX is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GPS_INFO_EX is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Lets inherited members resolve against this class's table.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GPS_INFO_EX is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GPS_INFO_EX is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GPS_INFO_EX is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GPS_INFO_EX is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists.
        /// </summary>
        protected NET_GPS_INFO_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static table shared by all instances; properties and the constructor use it to find Java
        /// members by name and signature.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_GPS_INFO_EX", typeof (NET_GPS_INFO_EX));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_INFO_EX']/constructor[@name='NET_GPS_INFO_EX' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_GPS_INFO_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when one is already attached to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            try {
                // Creates the Java instance through the no-argument "()V" constructor, binds it to
                // this wrapper, and then completes construction, in that order.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

    }
}
