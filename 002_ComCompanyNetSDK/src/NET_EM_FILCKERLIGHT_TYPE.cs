/*
 * Gives the flicker-light type codes as int constants, white light as 0 and red-blue light as 1,
 * on a managed peer of the Java class registered under the same name. Every JNI lookup, class
 * handle and constructor call goes through the single static _members table. The codes are C#
 * const fields, so their values are copied into calling code at compile time and the Java field is
 * not read at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FILCKERLIGHT_TYPE']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_EM_FILCKERLIGHT_TYPE", DoNotGenerateAcw = true)]
    public class NET_EM_FILCKERLIGHT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FILCKERLIGHT_TYPE']/field[@name='NET_EM_REDBLUELIGHT']"
        [Register("NET_EM_REDBLUELIGHT")]
        public const int NetEmRedbluelight = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FILCKERLIGHT_TYPE']/field[@name='NET_EM_WHITELIGHT']"
        [Register("NET_EM_WHITELIGHT")]
        public const int NetEmWhitelight = (int) 0;
        /// <summary>
        /// Uses new to hide the inherited class_ref and return this class's JNI class handle, taken
        /// from the type held in _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class the shared _members table, which inherited Java.Lang.Object calls
        /// use to reach this class's JNI methods and fields.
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
        /// Wraps an existing Java object; transfer decides whether this peer takes over the
        /// reference it is given.
        /// </summary>
        protected NET_EM_FILCKERLIGHT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe NET_EM_FILCKERLIGHT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the handle is already set, the peer was bound to a Java object before this body
            // ran, so no second object is created.
            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef lets the peer take over the local reference from
            // StartCreateInstance; this must come before FinishCreateInstance, which runs the Java
            // constructor on this peer.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_FILCKERLIGHT_TYPE", typeof (NET_EM_FILCKERLIGHT_TYPE));
    }
}
