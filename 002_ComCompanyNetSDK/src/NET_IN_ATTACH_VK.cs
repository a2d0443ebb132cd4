/*
 * Binds the Java class NET_IN_ATTACH_VK, which holds an ICB_fAttachVK callback and a channel
 * number. The static member table resolves the class once. The no-argument constructor allocates
 * the Java object, binds it and runs its constructor in that order. The callback property passes
 * objects through temporary local references, freeing each one after the write, and the channel
 * property reads and writes an int field with no caching.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_VK']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_ATTACH_VK", DoNotGenerateAcw = true)]
    public class NET_IN_ATTACH_VK : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Java class handle from the shared member table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// All instances share this table. The class path string must match the Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ATTACH_VK", typeof (NET_IN_ATTACH_VK));

        /// <summary>
        /// Base-class JNI calls resolve members through the table returned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle used with ThresholdType to tell an exact instance from a subclass.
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
        /// The runtime uses this to wrap an existing Java reference, with ownership set by
        /// transfer.
        /// </summary>
        protected NET_IN_ATTACH_VK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_VK']/constructor[@name='NET_IN_ATTACH_VK' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NET_IN_ATTACH_VK ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already set, the Java object exists, and only the wrapper is being
            // attached.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for the '()V' constructor, without running it yet.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // This wrapper takes ownership of the new local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only after the handle is in place.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_VK']/field[@name='cbAttachVK']"
        [Register ("cbAttachVK")]
        public global::Com.Company.NetSDK.ICB_fAttachVK CbAttachVK {
            get {
                // The local reference from GetObjectValue is handed to GetObject, which owns and
                // releases it.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fAttachVK> (_members.InstanceFields.GetObjectValue ("cbAttachVK.Lcom/company/NetSDK/CB_fAttachVK;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Turns the callback into a local JNI reference for the field write.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("cbAttachVK.Lcom/company/NetSDK/CB_fAttachVK;", this, new JniObjectReference (native_value));
                } finally {
                    // The field keeps its own reference, so this temporary one is dropped whether
                    // or not SetValue succeeds.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_VK']/field[@name='nChannelID']"
        [Register ("nChannelID")]
        public int NChannelID {
            get {
                // Reads the int field with type code 'I'. The name must match the Java spelling
                // exactly.
                return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
            }
            set {
                // Written to the Java object as given, with no range check here.
                _members.InstanceFields.SetValue ("nChannelID.I", this, value);
            }
        }

    }
}
