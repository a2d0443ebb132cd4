/*
 * Exposes two integer codes of a Java class as C# constants and binds that class as a JNI peer.
 * The static _members table supplies the class handle and metadata, and it creates the Java object
 * in the public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// No Java wrapper is produced for this type, so the Java class named here has to exist
    /// already.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/EM_MARKFILE_MODE", DoNotGenerateAcw=true)]
    public class EM_MARKFILE_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Time mode is 0 and name mode is 1, so an int field left at its default value selects
        /// EmMarkFileByTimeMode. Both are consts, so callers keep the compiled number until they
        /// are rebuilt.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("EM_MARK_FILE_BY_NAME_MODE")]
        public const int EmMarkFileByNameMode = 1;
        [global::Android.Runtime.RegisterAttribute("EM_MARK_FILE_BY_TIME_MODE")]
        public const int EmMarkFileByTimeMode = 0;

        /// <summary>
        /// Returns the class handle through _members and works without an instance.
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
        /// Wraps an existing Java reference, with ownership of the handle set by transfer.
        /// </summary>
        protected EM_MARKFILE_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EM_MARKFILE_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when this peer is already bound to a Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is set before the Java constructor runs, because FinishCreateInstance
                // receives this.
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// A shared per-type table that every member here reads from.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_MARKFILE_MODE", typeof (EM_MARKFILE_MODE));
    }
}
