/*
 * Exposes two integer codes of a Java class as C# constants: 0 for NetMissionTypeUnkown and 1 for
 * self-check. An int left at its default therefore reads as the unknown code. The class also binds
 * that Java class as a JNI peer through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MISSION_TYPE']"
    [global::Android.Runtime.Register("com/company/NetSDK/EM_MISSION_TYPE", DoNotGenerateAcw=true)]
    public class EM_MISSION_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MISSION_TYPE']/field[@name='NET_MISSION_TYPE_SELFCHECK']"
        [global::Android.Runtime.RegisterAttribute("NET_MISSION_TYPE_SELFCHECK")]
        public const int NetMissionTypeSelfcheck = 1;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MISSION_TYPE']/field[@name='NET_MISSION_TYPE_UNKOWN']"
        [global::Android.Runtime.RegisterAttribute("NET_MISSION_TYPE_UNKOWN")]
        public const int NetMissionTypeUnkown = 0;

        /// <summary>
        /// Gives the JNI class handle without an instance, resolved through _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared table to the base object for access to the Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This binding's own Java class, taken from its static table rather than from the runtime
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer sets ownership of the handle.
        /// </summary>
        protected EM_MISSION_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MISSION_TYPE']/constructor[@name='EM_MISSION_TYPE' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EM_MISSION_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A bound handle means a Java object already exists, so no new one is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for the runtime type with the no-argument signature.
                var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Must come before the next call, which uses this handle to run the constructor.
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Per-type table holding the JNI name and the managed type that the members above read.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_MISSION_TYPE", typeof (EM_MISSION_TYPE));
    }
}
