/*
 * Gives managed code access to a Java object with three int fields and an array of
 * NET_NMPDEVPORT_INFO elements. The int and array properties read and write the Java fields over
 * JNI on every access, using the static _members lookup table shared by all instances. Nothing is
 * cached on the managed side, so two reads can differ if Java code changes the object in between.
 * The int constructor creates and binds a new Java object. The protected constructor adopts one
 * that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_NMPPORT_BY_PAGE']"
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_OUT_GET_NMPPORT_BY_PAGE", DoNotGenerateAcw=true)]
    public class NET_OUT_GET_NMPPORT_BY_PAGE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_NMPPORT_BY_PAGE']/field[@name='nMaxPortCount']"
        [Register ("nMaxPortCount")]
        public int NMaxPortCount {
            get {
                // Each read is a JNI field lookup by the name and signature "nMaxPortCount.I".
                return _members.InstanceFields.GetInt32Value ("nMaxPortCount.I", this);
            }
            set {
                // Stores into the Java field directly. The constructor argument of the same name
                // is only passed to the Java constructor; this setter is a separate path to the
                // field.
                _members.InstanceFields.SetValue ("nMaxPortCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_NMPPORT_BY_PAGE']/field[@name='nRetPortCount']"
        [Register ("nRetPortCount")]
        public int NRetPortCount {
            get {
                // Read from the Java object each time the property is read, never held in managed
                // memory.
                return _members.InstanceFields.GetInt32Value ("nRetPortCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nRetPortCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_NMPPORT_BY_PAGE']/field[@name='nTotalSize']"
        [Register ("nTotalSize")]
        public int NTotalSize {
            get {
                // Plain int field read through JNI on every access.
                return _members.InstanceFields.GetInt32Value ("nTotalSize.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nTotalSize.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_NMPPORT_BY_PAGE']/field[@name='pstPortList']"
        [Register ("pstPortList")]
        public global::System.Collections.Generic.IList<NET_NMPDEVPORT_INFO> PstPortList {
            get {
                // Gets a local reference to the Java array in the field and passes it to the list
                // wrapper with TransferLocalRef, so the wrapper owns it. An unset Java field comes
                // back as null.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_NMPDEVPORT_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstPortList.[Lcom/company/NetSDK/NET_NMPDEVPORT_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds a Java array of NET_NMPDEVPORT_INFO from the managed list; a null list
                // results in a zero handle and a null field.
                global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_NMPDEVPORT_INFO>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("pstPortList.[Lcom/company/NetSDK/NET_NMPDEVPORT_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // The temporary local reference is deleted in finally even when the store
                    // fails. The Java field holds its own reference, so the array is not lost.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class that _members resolved from the class path.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Per-type lookup table built from the Java class path and this managed type. A mismatch
        /// with the Register attribute would send lookups to another class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_NMPPORT_BY_PAGE", typeof (NET_OUT_GET_NMPPORT_BY_PAGE));

        /// <summary>
        /// Lets the runtime wrap a Java object it already has a reference to. The transfer argument
        /// says who owns that reference afterwards.
        /// </summary>
        protected NET_OUT_GET_NMPPORT_BY_PAGE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_NMPPORT_BY_PAGE']/constructor[@name='NET_OUT_GET_NMPPORT_BY_PAGE' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register (".ctor", "(I)V", "")]
        public unsafe NET_OUT_GET_NMPPORT_BY_PAGE (int nMaxPortCount) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when this instance already has a Java object, which prevents a second
            // one being created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // JNI signature for a constructor with one int parameter.
            const string __id = "(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The only argument, matching the single int in "(I)V".
            __args [0] = new JniArgumentValue (nMaxPortCount);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
            // Attaches the new Java object to this wrapper before creation is finished, and takes
            // ownership of the local reference.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

    }
}
