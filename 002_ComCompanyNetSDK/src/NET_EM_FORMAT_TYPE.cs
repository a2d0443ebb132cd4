/*
 * Holds the format type codes as int constants on a managed peer of a Java class: 0 is unknown, 1
 * to 3 are the main normal, move-examine and alarm formats, and 4 to 6 are the three extra
 * formats. They are declared in name order, not value order, so EmFormatExtra1 (4) appears before
 * EmFormatMainNormal (1). The peer's handle, type and constructor members all reach the Java class
 * through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FORMAT_TYPE']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_EM_FORMAT_TYPE", DoNotGenerateAcw = true)]
    public class NET_EM_FORMAT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FORMAT_TYPE']/field[@name='EM_FORMAT_EXTRA1']"
        [Register("EM_FORMAT_EXTRA1")]
        public const int EmFormatExtra1 = (int) 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FORMAT_TYPE']/field[@name='EM_FORMAT_EXTRA2']"
        [Register("EM_FORMAT_EXTRA2")]
        public const int EmFormatExtra2 = (int) 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FORMAT_TYPE']/field[@name='EM_FORMAT_EXTRA3']"
        [Register("EM_FORMAT_EXTRA3")]
        public const int EmFormatExtra3 = (int) 6;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FORMAT_TYPE']/field[@name='EM_FORMAT_MAIN_ALARM']"
        [Register("EM_FORMAT_MAIN_ALARM")]
        public const int EmFormatMainAlarm = (int) 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FORMAT_TYPE']/field[@name='EM_FORMAT_MAIN_MOVEEXAMINE']"
        [Register("EM_FORMAT_MAIN_MOVEEXAMINE")]
        public const int EmFormatMainMoveexamine = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FORMAT_TYPE']/field[@name='EM_FORMAT_MAIN_NORMAL']"
        [Register("EM_FORMAT_MAIN_NORMAL")]
        public const int EmFormatMainNormal = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FORMAT_TYPE']/field[@name='EM_FORMAT_TYPE_UNKNOWN']"
        [Register("EM_FORMAT_TYPE_UNKNOWN")]
        public const int EmFormatTypeUnknown = (int) 0;
        /// <summary>
        /// Returns the JNI class handle resolved by _members, hiding the base version with new so
        /// callers get this class's handle rather than the inherited one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the Java.Lang.Object base find this class's JNI members; marked so it stays out of
        /// editor completion and the debugger view.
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
        /// Gives the base the JNI class to use as the threshold for calls made on behalf of managed
        /// subclasses; it is the same handle class_ref returns.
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

        /// <summary>
        /// Reports the managed type _members was built with, which is used together with
        /// ThresholdClass.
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
        /// Wraps a Java object that already exists; transfer states whether the peer takes
        /// ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected NET_EM_FORMAT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe NET_EM_FORMAT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the peer was already bound to a Java object, so creating
            // another would give it a second instance.
            if (Handle != IntPtr.Zero)
                return;

            // Passes GetType() rather than a fixed type so a managed subclass is allocated as its
            // own registered Java class; null means the ()V constructor takes no arguments.
            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after SetHandle, because it acts on this peer's
            // handle.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_FORMAT_TYPE", typeof (NET_EM_FORMAT_TYPE));
    }
}
