/*
 * Exposes the Java class NET_IN_AUDIO_DECODE_CAPS to C# as a holder of two int fields. The static
 * member table finds the Java class. The public constructor creates the Java object, binds its
 * handle and runs the Java constructor. EmSourceType and NChannel read and write the Java fields
 * directly on each access, so a value set here is seen by any Java code holding the same object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUDIO_DECODE_CAPS']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_AUDIO_DECODE_CAPS", DoNotGenerateAcw = true)]
    public class NET_IN_AUDIO_DECODE_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Class handle of the Java type, from the shared table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Resolves com/company/NetSDK/NET_IN_AUDIO_DECODE_CAPS once for all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_AUDIO_DECODE_CAPS", typeof (NET_IN_AUDIO_DECODE_CAPS));

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base type uses this class handle to tell this exact type from a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type that goes with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java reference, and transfer decides its ownership.
        /// </summary>
        protected NET_IN_AUDIO_DECODE_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUDIO_DECODE_CAPS']/constructor[@name='NET_IN_AUDIO_DECODE_CAPS' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NET_IN_AUDIO_DECODE_CAPS ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An existing handle means the Java object is already there, and making another would
            // leave one of them orphaned.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for the no-argument constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The returned local reference becomes this wrapper's handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor after binding, completing creation.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUDIO_DECODE_CAPS']/field[@name='emSourceType']"
        [Register ("emSourceType")]
        public int EmSourceType {
            get {
                // Plain int read from the Java object. No enum conversion happens here.
                return _members.InstanceFields.GetInt32Value ("emSourceType.I", this);
            }
            set {
                // Any int is accepted and written unchanged.
                _members.InstanceFields.SetValue ("emSourceType.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUDIO_DECODE_CAPS']/field[@name='nChannel']"
        [Register ("nChannel")]
        public int NChannel {
            get {
                // Separate field with the same 'I' type code. The two fields are not linked in
                // this binding.
                return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nChannel.I", this, value);
            }
        }

    }
}
