/*
 * Binds a Java class that has no fields or methods exposed here, so an instance only creates or
 * carries that Java object across JNI. The static _members table ties the wrapper to the Java
 * class path, and the public constructor builds the object through its no-argument Java
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MATRIX_SWITCH']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_OUT_MATRIX_SWITCH", DoNotGenerateAcw=true)]
    public class NET_OUT_MATRIX_SWITCH : global::Java.Lang.Object, global::Java.IO.ISerializable {

        /// <summary>
        /// One table for the class, shared by every instance. If the path string did not match the
        /// Java class, every use of this type would fail.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_MATRIX_SWITCH", typeof (NET_OUT_MATRIX_SWITCH));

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
            // ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java
            // class and managed type this binding stands for.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java reference already exists. The transfer value says whether this wrapper
        /// takes over that reference or leaves it with the caller.
        /// </summary>
        protected NET_OUT_MATRIX_SWITCH (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MATRIX_SWITCH']/constructor[@name='NET_OUT_MATRIX_SWITCH' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_OUT_MATRIX_SWITCH () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance and FinishCreateInstance bracket SetHandle, so the new Java
            // object is bound to this wrapper before construction completes.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
