/*
 * Exposes the Java byte-array field szPassword of a serializable Java object as an IList<byte>
 * that managed code can read and assign. The getter and setter go through the static _members
 * table with the key "szPassword.[B", where [B is the JNI descriptor for byte[]. The parameterless
 * constructor creates the Java instance and binds this wrapper to it. The protected constructor
 * wraps a Java instance that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECORD_FILE_PASSWORD']"
    [global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_RECORD_FILE_PASSWORD", DoNotGenerateAcw=true)]
    public class NET_OUT_GET_RECORD_FILE_PASSWORD : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECORD_FILE_PASSWORD']/field[@name='szPassword']"
        [Register ("szPassword")]
        public unsafe global::System.Collections.Generic.IList<byte> SzPassword {
            get {
                // The field read yields a JNI local reference to the Java array object, not its
                // bytes.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("szPassword.[B", this);
                // FromJniHandle wraps that reference as an IList<byte>. Because of
                // TransferLocalRef, the list also takes over releasing the local reference.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle produces a Java byte[] reference for the list. The field then
                // holds the array itself, so the local reference is needed only for the SetValue
                // call.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);try {
                    _members.InstanceFields.SetValue ("szPassword.[B", this, new JniObjectReference (native_value));
                } finally {
                    // Runs even if SetValue throws, so a failed write still releases the local
                    // reference.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android APIs")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning the static _members makes the base Java.Lang.Object resolve members
            // against this Java class rather than its own.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android APIs")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, gives the base class this type's Java class and managed
            // type. The runtime checks these when a managed subclass of this wrapper is in use.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android APIs")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java instance already exists. The transfer value decides whether the wrapper
        /// takes over the passed reference or leaves the caller's reference alone.
        /// </summary>
        protected NET_OUT_GET_RECORD_FILE_PASSWORD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_RECORD_FILE_PASSWORD", typeof (NET_OUT_GET_RECORD_FILE_PASSWORD));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECORD_FILE_PASSWORD']/constructor[@name='NET_OUT_GET_RECORD_FILE_PASSWORD' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_OUT_GET_RECORD_FILE_PASSWORD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // Passing GetType() rather than this class lets a managed subclass of this wrapper
                // be created under its own Java class.
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
