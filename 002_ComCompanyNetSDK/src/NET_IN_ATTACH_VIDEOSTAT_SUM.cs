/*
 * Wraps the Java class NET_IN_ATTACH_VIDEOSTAT_SUM, which holds a callback object and a channel
 * number. Creation goes through the shared JniPeerMembers table in three steps: allocate the Java
 * object, bind its handle to this instance, then run its constructor. CbVideoStatSum moves an
 * ICB_fVideoStatSumCallBack to and from the Java field through short-lived local references, and
 * NChannel is a plain int field. Both properties act on the Java object each time they are used.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_VIDEOSTAT_SUM']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_ATTACH_VIDEOSTAT_SUM", DoNotGenerateAcw = true)]
    public class NET_IN_ATTACH_VIDEOSTAT_SUM : global::Java.Lang.Object, global::Java.IO.ISerializable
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
        /// The class path string must match the Java class, or every field and constructor lookup
        /// fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ATTACH_VIDEOSTAT_SUM", typeof (NET_IN_ATTACH_VIDEOSTAT_SUM));

        /// <summary>
        /// Returns the static table so inherited JNI helpers resolve members against this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Paired with ThresholdType, this lets the base class tell this exact type from a
        /// subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type this binding stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this to build a wrapper around an existing Java reference, and
        /// transfer decides who owns that reference.
        /// </summary>
        protected NET_IN_ATTACH_VIDEOSTAT_SUM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_VIDEOSTAT_SUM']/constructor[@name='NET_IN_ATTACH_VIDEOSTAT_SUM' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NET_IN_ATTACH_VIDEOSTAT_SUM ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java side created the object first, and the
            // wrapper then only attaches to it.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for the no-argument '()V' constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // This instance now owns the returned local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor once the handle is bound.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_VIDEOSTAT_SUM']/field[@name='cbVideoStatSum']"
        [Register ("cbVideoStatSum")]
        public global::Com.Company.NetSDK.ICB_fVideoStatSumCallBack CbVideoStatSum {
            // The field value comes back as a local reference that GetObject takes over. The
            // result is the managed wrapper for that Java object.
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fVideoStatSumCallBack> (_members.InstanceFields.GetObjectValue ("cbVideoStatSum.Lcom/company/NetSDK/CB_fVideoStatSumCallBack;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Replaces the Java field's callback reference.
            set {
                // Turns the managed callback into a local JNI reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("cbVideoStatSum.Lcom/company/NetSDK/CB_fVideoStatSumCallBack;", this, new JniObjectReference (native_value));
                } finally {
                    // The Java field holds its own reference after SetValue, so the local one is
                    // freed in finally even when the write throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_VIDEOSTAT_SUM']/field[@name='nChannel']"
        [Register ("nChannel")]
        public int NChannel {
            // Reads the int field with JNI code 'I' from the Java object.
            get {
                return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
            }
            // The value goes to Java unchanged, with no range check here.
            set {
                _members.InstanceFields.SetValue ("nChannel.I", this, value);
            }
        }

    }
}
