/*
 * Carries the ICR type codes as int constants on a managed peer of a Java class: 0 is
 * NetEmIcrUnkonow, 1 electron and 2 mechanism. The peer finds its Java class and constructor
 * through the single static _members table, which the class handle, member table and type
 * properties all return or read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_ICR_TYPE']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_EM_ICR_TYPE", DoNotGenerateAcw = true)]
    public class NET_EM_ICR_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_ICR_TYPE']/field[@name='NET_EM_ICR_ELECTRON']"
        [Register("NET_EM_ICR_ELECTRON")]
        public const int NetEmIcrElectron = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_ICR_TYPE']/field[@name='NET_EM_ICR_MECHANISM']"
        [Register("NET_EM_ICR_MECHANISM")]
        public const int NetEmIcrMechanism = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_ICR_TYPE']/field[@name='NET_EM_ICR_UNKONOW']"
        [Register("NET_EM_ICR_UNKONOW")]
        public const int NetEmIcrUnkonow = (int) 0;
        /// <summary>
        /// JNI class handle taken from _members; new hides the same-named base member.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base the _members table so that inherited Java.Lang.Object calls resolve on
        /// this class.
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

        /// <summary>
        /// Managed type _members was created with; the base uses it together with ThresholdClass.
        /// </summary>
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
        /// Wraps a Java object that already exists; transfer says whether the peer now owns
        /// javaReference.
        /// </summary>
        protected NET_EM_ICR_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe NET_EM_ICR_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle set before this body ran means the peer is already bound, and a second Java
            // object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Takes ownership of the local reference returned just above, which must be in place
            // before FinishCreateInstance runs the Java constructor on this peer.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Shared, read-only lookup table for the type, created from the JNI class name and the
        /// managed type.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_ICR_TYPE", typeof (NET_EM_ICR_TYPE));
    }
}
