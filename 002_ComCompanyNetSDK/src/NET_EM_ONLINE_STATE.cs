/*
 * Defines the online state codes as int constants, 0 unknown, 1 offline and 2 online, on a managed
 * peer of a Java class, so offline is not zero and a zero value reads as unknown rather than
 * offline. The class handle, member table and no-argument constructor all work through the one
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_ONLINE_STATE']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_EM_ONLINE_STATE", DoNotGenerateAcw = true)]
    public class NET_EM_ONLINE_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_ONLINE_STATE']/field[@name='NET_EM_ONLINE_STATE_OFFLINE']"
        [Register("NET_EM_ONLINE_STATE_OFFLINE")]
        public const int NetEmOnlineStateOffline = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_ONLINE_STATE']/field[@name='NET_EM_ONLINE_STATE_ONLINE']"
        [Register("NET_EM_ONLINE_STATE_ONLINE")]
        public const int NetEmOnlineStateOnline = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_ONLINE_STATE']/field[@name='NET_EM_ONLINE_STATE_UNKNOWN']"
        [Register("NET_EM_ONLINE_STATE_UNKNOWN")]
        public const int NetEmOnlineStateUnknown = (int) 0;
        /// <summary>
        /// JNI class handle resolved by _members; new hides the inherited member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base the _members table so inherited calls resolve against this Java class;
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
        /// Threshold class handle for calls on behalf of managed subclasses; the same handle
        /// class_ref returns.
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
        /// Wraps an existing Java object; transfer says whether the peer owns javaReference
        /// afterwards.
        /// </summary>
        protected NET_EM_ONLINE_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe NET_EM_ONLINE_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation if a handle is already set, so a bound peer never gets a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            // Create, adopt, then construct: allocate for the runtime type, hand the local
            // reference to the peer, and only then run the ()V constructor, which needs that
            // handle.
            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Built once per type from the JNI class name and managed type, and shared by every
        /// instance.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_ONLINE_STATE", typeof (NET_EM_ONLINE_STATE));
    }
}
