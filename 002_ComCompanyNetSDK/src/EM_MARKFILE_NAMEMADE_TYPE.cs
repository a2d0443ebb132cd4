/*
 * Exposes two integer codes of a Java class as C# constants and binds that class as a JNI peer.
 * The class handle, metadata and object creation all go through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// The Java class is matched by this name, and no Java wrapper is produced for it.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/EM_MARKFILE_NAMEMADE_TYPE", DoNotGenerateAcw=true)]
    public class EM_MARKFILE_NAMEMADE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// 0 is the default naming and 1 the joint one, so an unset int reads as
        /// EmMarkfileNamemadeDefault. These numbers are compiled into callers, and they have to
        /// match the Java fields of the same names.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("EM_MARKFILE_NAMEMADE_DEFAULT")]
        public const int EmMarkfileNamemadeDefault = 0;
        [global::Android.Runtime.RegisterAttribute("EM_MARKFILE_NAMEMADE_JOINT")]
        public const int EmMarkfileNamemadeJoint = 1;

        /// <summary>
        /// Gives the JNI class handle from the static table, with no instance needed.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Adopts an existing Java reference; transfer decides who owns the handle.
        /// </summary>
        protected EM_MARKFILE_NAMEMADE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EM_MARKFILE_NAMEMADE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object exists, so no second one is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for the runtime type using the no-argument signature.
                var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Built once per type from the JNI name and the managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_MARKFILE_NAMEMADE_TYPE", typeof (EM_MARKFILE_NAMEMADE_TYPE));
    }
}
