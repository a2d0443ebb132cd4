/*
 * Gives managed code read and write access to the Java boolean field bState on a serializable Java
 * object. Each access is one JNI field operation, looked up through the static _members by the key
 * "bState.Z"; Z is the JNI descriptor for boolean. The parameterless constructor creates and binds
 * the Java object, and the protected constructor binds to one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECORD_STATE']"
    [global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_RECORD_STATE", DoNotGenerateAcw=true)]
    public class NET_OUT_GET_RECORD_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECORD_STATE']/field[@name='bState']"
        [Register ("bState")]
        public bool BState {
            get {
                // A primitive read returns the value itself, so unlike the object-field properties
                // there is no local reference to release.
                return _members.InstanceFields.GetBooleanValue ("bState.Z", this);
            }
            set {
                // The value goes straight into the Java field. This class keeps no managed copy,
                // so a later get returns whatever the Java field holds at that moment.
                _members.InstanceFields.SetValue ("bState.Z", this, value);
            }
        }

        internal static new IntPtr class_ref {
            get {
                // The new modifier hides the base member of the same name. This member gives the
                // handle of this type's Java class to code in the same assembly.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android APIs")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android APIs")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android APIs")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected NET_OUT_GET_RECORD_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static and readonly, so every instance shares one lookup table, built when the type is
        /// first initialized.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_RECORD_STATE", typeof (NET_OUT_GET_RECORD_STATE));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECORD_STATE']/constructor[@name='NET_OUT_GET_RECORD_STATE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_OUT_GET_RECORD_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the wrapper is already bound to a Java object, the constructor stops here and
            // no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // The "()V" signature selects the Java no-argument constructor. The result is a
                // local reference that SetHandle takes over on the next line.
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
