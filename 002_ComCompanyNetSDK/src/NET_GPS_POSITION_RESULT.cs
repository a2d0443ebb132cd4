/*
 * Exposes three int constants, 0, 1 and 2, for an unknown, failed or succeeded GPS position
 * result, plus a wrapper for the Java class that declares them. Because the values are C# const,
 * they are compiled into any calling code. A caller can compare an int against them without
 * creating an instance or making a JNI call. The class has no instance fields, so an instance
 * carries no data of its own beyond its Java object.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_POSITION_RESULT']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_GPS_POSITION_RESULT", DoNotGenerateAcw = true)]
    public class NET_GPS_POSITION_RESULT : global::Java.Lang.Object, global::Java.IO.ISerializable {


        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_POSITION_RESULT']/field[@name='NET_GPS_POSITION_RESULT_FAILED']"
        [Register ("NET_GPS_POSITION_RESULT_FAILED")]
        public const int NetGpsPositionResultFailed = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_POSITION_RESULT']/field[@name='NET_GPS_POSITION_RESULT_SUCCEED']"
        [Register ("NET_GPS_POSITION_RESULT_SUCCEED")]
        public const int NetGpsPositionResultSucceed = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_POSITION_RESULT']/field[@name='NET_GPS_POSITION_RESULT_UNKNOWN']"
        [Register ("NET_GPS_POSITION_RESULT_UNKNOWN")]
        public const int NetGpsPositionResultUnknown = (int) 0;

        /// <summary>
        /// JNI class handle for this Java class, looked up through _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GPS_POSITION_RESULT is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GPS_POSITION_RESULT is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Lets inherited members resolve against this class's table.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GPS_POSITION_RESULT is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GPS_POSITION_RESULT is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GPS_POSITION_RESULT is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GPS_POSITION_RESULT is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java instance that already exists; used by the runtime.
        /// </summary>
        protected NET_GPS_POSITION_RESULT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static table keyed by the JNI class name; only the constructor and the class handle use
        /// it here, since the constants need no lookup.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_GPS_POSITION_RESULT", typeof (NET_GPS_POSITION_RESULT));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_POSITION_RESULT']/constructor[@name='NET_GPS_POSITION_RESULT' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_GPS_POSITION_RESULT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            try {
                // Creates the Java instance with the "()V" constructor, binds the handle and then
                // completes construction.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

    }
}
