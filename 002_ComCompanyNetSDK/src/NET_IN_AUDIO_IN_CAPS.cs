/*
 * Binds the Java class NET_IN_AUDIO_IN_CAPS, which has a single int field for a channel number.
 * The shared member table resolves the class. The constructor allocates the Java object, attaches
 * its handle and then runs the Java constructor. NChannel goes to the Java field on every get and
 * set.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUDIO_IN_CAPS']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_AUDIO_IN_CAPS", DoNotGenerateAcw = true)]
    public class NET_IN_AUDIO_IN_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Java class handle from the member table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Created once per type, and its class path must match the Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_AUDIO_IN_CAPS", typeof (NET_IN_AUDIO_IN_CAPS));

        /// <summary>
        /// Gives inherited JNI helpers this class's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle the base class checks when deciding how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, with ownership set by transfer.
        /// </summary>
        protected NET_IN_AUDIO_IN_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUDIO_IN_CAPS']/constructor[@name='NET_IN_AUDIO_IN_CAPS' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NET_IN_AUDIO_IN_CAPS ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already set, the Java side made the object, and no new one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocation for the '()V' constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // This instance takes over the local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only once the handle is bound.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUDIO_IN_CAPS']/field[@name='nChannel']"
        [Register ("nChannel")]
        public int NChannel {
            get {
                // Read straight from the Java object each time.
                return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
            }
            set {
                // Written through to Java with no range check.
                _members.InstanceFields.SetValue ("nChannel.I", this, value);
            }
        }

    }
}
