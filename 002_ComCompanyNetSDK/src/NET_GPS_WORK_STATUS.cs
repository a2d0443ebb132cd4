/*
 * Defines six int constants, 0 through 5, for GPS work states: unknown, no positioning, no
 * differential positioning, differential positioning, invalid PPS and evaluating. It also wraps
 * the Java class that declares them. Being C# const, the values are compiled into calling code, so
 * callers can compare ints against them without an instance or any JNI call. The class has no
 * instance fields.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_WORK_STATUS']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_GPS_WORK_STATUS", DoNotGenerateAcw = true)]
    public class NET_GPS_WORK_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {


        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_WORK_STATUS']/field[@name='EM_DIFFERENTIAL_POSITIONING']"
        [Register ("EM_DIFFERENTIAL_POSITIONING")]
        public const int EmDifferentialPositioning = (int) 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_WORK_STATUS']/field[@name='EM_EVALUATING']"
        [Register ("EM_EVALUATING")]
        public const int EmEvaluating = (int) 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_WORK_STATUS']/field[@name='EM_INVALID_PPS']"
        [Register ("EM_INVALID_PPS")]
        public const int EmInvalidPps = (int) 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_WORK_STATUS']/field[@name='EM_NO_DIFFERENTIAL_POSITIONING']"
        [Register ("EM_NO_DIFFERENTIAL_POSITIONING")]
        public const int EmNoDifferentialPositioning = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_WORK_STATUS']/field[@name='EM_NO_POSITIONING']"
        [Register ("EM_NO_POSITIONING")]
        public const int EmNoPositioning = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_WORK_STATUS']/field[@name='EM_WORK_STATE_UNKNOWN']"
        [Register ("EM_WORK_STATE_UNKNOWN")]
        public const int EmWorkStateUnknown = (int) 0;

        /// <summary>
        /// JNI class handle for this Java class, looked up through _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GPS_WORK_STATUS is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GPS_WORK_STATUS is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Lets inherited members resolve against this class's table.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GPS_WORK_STATUS is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GPS_WORK_STATUS is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GPS_WORK_STATUS is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GPS_WORK_STATUS is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists.
        /// </summary>
        protected NET_GPS_WORK_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static table keyed by the JNI class name; the constants do not use it, only the
        /// constructor and the class handle do.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_GPS_WORK_STATUS", typeof (NET_GPS_WORK_STATUS));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GPS_WORK_STATUS']/constructor[@name='NET_GPS_WORK_STATUS' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_GPS_WORK_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so no second instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            try {
                // Creates the Java instance with the no-argument constructor, binds it to this
                // wrapper, and then completes construction.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

    }
}
