/*
 * Exposes four integer codes of a Java class as C# constants and binds that class as a JNI peer.
 * Every member reaches the class through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// No Java wrapper is produced, so the named Java class must already exist.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/EM_MASK_STATE_TYPE", DoNotGenerateAcw=true)]
    public class EM_MASK_STATE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// The numbering differs from EM_MASK_DETECT_RESULT_TYPE: here 2 is EmMaskStateNomask and 3
        /// is EmMaskStateWear, while there 2 means a mask is worn. A value therefore has to be read
        /// against the type it came from. 0 is unknown in both.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("EM_MASK_STATE_NODISTI")]
        public const int EmMaskStateNodisti = 1;
        [global::Android.Runtime.RegisterAttribute("EM_MASK_STATE_NOMASK")]
        public const int EmMaskStateNomask = 2;
        [global::Android.Runtime.RegisterAttribute("EM_MASK_STATE_UNKNOWN")]
        public const int EmMaskStateUnknown = 0;
        [global::Android.Runtime.RegisterAttribute("EM_MASK_STATE_WEAR")]
        public const int EmMaskStateWear = 3;

        /// <summary>
        /// Gives the JNI class handle without an instance.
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
        /// Adopts an existing Java reference; transfer sets who owns the handle.
        /// </summary>
        protected EM_MASK_STATE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EM_MASK_STATE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Binds the handle before the constructor call that uses it.
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// A shared per-type table holding the JNI name and the managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_MASK_STATE_TYPE", typeof (EM_MASK_STATE_TYPE));
    }
}
