/*
 * Exposes the Java class NET_IN_ATTACH_VIDEO_ANALYSE_TRACK_PROC to C# with a callback field and a
 * channel number. The static JniPeerMembers table locates the Java class and its members. The
 * public constructor allocates the Java object, binds its handle to this wrapper and then runs the
 * Java constructor. CbVideoAnalyseTrackProc converts between an ICB_fVideoAnalyseTrackProc and a
 * Java reference on each access, releasing its temporary local reference after a write. NChannelId
 * reads and writes an int field directly.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_VIDEO_ANALYSE_TRACK_PROC']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_ATTACH_VIDEO_ANALYSE_TRACK_PROC", DoNotGenerateAcw = true)]
    public class NET_IN_ATTACH_VIDEO_ANALYSE_TRACK_PROC : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Class handle of the bound Java type, taken from the member table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// A single table shared by all instances. Its class path must match the Java class
        /// exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ATTACH_VIDEO_ANALYSE_TRACK_PROC", typeof (NET_IN_ATTACH_VIDEO_ANALYSE_TRACK_PROC));

        /// <summary>
        /// Inherited JNI helpers find this type's fields and methods through this table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The class handle the base class uses to tell this exact type from a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed side of that same check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, taking or sharing its reference as transfer says.
        /// </summary>
        protected NET_IN_ATTACH_VIDEO_ANALYSE_TRACK_PROC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_VIDEO_ANALYSE_TRACK_PROC']/constructor[@name='NET_IN_ATTACH_VIDEO_ANALYSE_TRACK_PROC' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NET_IN_ATTACH_VIDEO_ANALYSE_TRACK_PROC ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the Java side is already constructing this peer, the handle is set, and a
            // second Java object must not be made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // '()V' selects the no-argument constructor, and this call only allocates.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Hands the local reference to this wrapper as its handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction by running the Java constructor on the bound object.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_VIDEO_ANALYSE_TRACK_PROC']/field[@name='cbVideoAnalyseTrackProc']"
        [Register ("cbVideoAnalyseTrackProc")]
        public global::Com.Company.NetSDK.ICB_fVideoAnalyseTrackProc CbVideoAnalyseTrackProc {
            get {
                // GetObjectValue returns a local reference. TransferLocalRef lets the returned
                // wrapper release it, so the getter leaves no stray reference.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fVideoAnalyseTrackProc> (_members.InstanceFields.GetObjectValue ("cbVideoAnalyseTrackProc.Lcom/company/NetSDK/CB_fVideoAnalyseTrackProc;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Overwrites the Java field with the given callback.
            set {
                // Temporary local reference to the callback's Java peer.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("cbVideoAnalyseTrackProc.Lcom/company/NetSDK/CB_fVideoAnalyseTrackProc;", this, new JniObjectReference (native_value));
                } finally {
                    // Freed even if the write throws. The field keeps its own reference after
                    // SetValue.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_VIDEO_ANALYSE_TRACK_PROC']/field[@name='nChannelId']"
        [Register ("nChannelId")]
        public int NChannelId {
            get {
                // Read afresh from the Java object, since nothing is cached in C#.
                return _members.InstanceFields.GetInt32Value ("nChannelId.I", this);
            }
            set {
                // Stored as given, with no bounds check in this binding.
                _members.InstanceFields.SetValue ("nChannelId.I", this, value);
            }
        }

    }
}
