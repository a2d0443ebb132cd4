/*
 * Defines the glare-inhibition mode codes as int constants, 0 for unknown, 1 for default and 2 for
 * FPGA, on a managed peer of the Java class registered under the same name. The static _members
 * table resolves the class once and serves the handle properties and the no-argument constructor.
 * Because each code is const, changing a value here changes only code compiled afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_GLAREINHIBITION_MODE']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_EM_GLAREINHIBITION_MODE", DoNotGenerateAcw = true)]
    public class NET_EM_GLAREINHIBITION_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_GLAREINHIBITION_MODE']/field[@name='NET_EM_GLAREINHIBITION_DEFAULT']"
        [Register("NET_EM_GLAREINHIBITION_DEFAULT")]
        public const int NetEmGlareinhibitionDefault = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_GLAREINHIBITION_MODE']/field[@name='NET_EM_GLAREINHIBITION_FPGA']"
        [Register("NET_EM_GLAREINHIBITION_FPGA")]
        public const int NetEmGlareinhibitionFpga = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_GLAREINHIBITION_MODE']/field[@name='NET_EM_GLAREINHIBITION_UNKNOWN']"
        [Register("NET_EM_GLAREINHIBITION_UNKNOWN")]
        public const int NetEmGlareinhibitionUnknown = (int) 0;
        /// <summary>
        /// Returns the JNI class handle from _members; new hides the base member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies the base with _members so inherited calls look up members on this Java class;
        /// hidden from editor and debugger.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming",
            "IL2026:RequiresUnreferencedCode",
            Justification = "Trimming is not enabled for Mono.Android"
        )]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Threshold class handle for calls made on behalf of managed subclasses; the same handle
        /// as class_ref.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming",
            "IL2026:RequiresUnreferencedCode",
            Justification = "Trimming is not enabled for Mono.Android"
        )]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming",
            "IL2026:RequiresUnreferencedCode",
            Justification = "Trimming is not enabled for Mono.Android"
        )]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, with transfer stating who owns javaReference afterwards.
        /// </summary>
        protected NET_EM_GLAREINHIBITION_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe NET_EM_GLAREINHIBITION_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An existing handle means this peer is already bound, so the Java object is not
            // created a second time.
            if (Handle != IntPtr.Zero)
                return;

            // Create the Java object for the runtime type, let the peer own the returned local
            // reference, then run the ()V constructor on it; the last step needs the handle the
            // second one sets.
            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// One table for the whole type, keyed by the JNI name with slashes and by the managed
        /// type.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_GLAREINHIBITION_MODE", typeof (NET_EM_GLAREINHIBITION_MODE));
    }
}
