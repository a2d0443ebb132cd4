/*
 * Gives managed code access to a Java object whose class path is set in the Register attribute.
 * That object holds two int fields and an array of NET_MOBILE_PUSHER_EVNET_LIST_INFO elements. No
 * field data is kept on the managed side: every property get or set goes through the shared static
 * _members table and reads or writes the Java instance field over JNI. The public int constructor
 * creates a new Java object and binds it to this wrapper. The protected constructor instead wraps
 * a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_MOBILE_PUSHER_EVNET_LIST']"
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_OUT_GET_MOBILE_PUSHER_EVNET_LIST", DoNotGenerateAcw=true)]
    public class NET_OUT_GET_MOBILE_PUSHER_EVNET_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_MOBILE_PUSHER_EVNET_LIST']/field[@name='nMaxEventlistNum']"
        [Register ("nMaxEventlistNum")]
        public int NMaxEventlistNum {
            get {
                // Reads the Java int field again on every call. The ".I" suffix is the JNI type
                // signature for int, and the name before it must match the Java field exactly, or
                // the lookup fails.
                return _members.InstanceFields.GetInt32Value ("nMaxEventlistNum.I", this);
            }
            set {
                // Writes straight into the Java object, so Java code that holds the same object
                // sees the new value at once.
                _members.InstanceFields.SetValue ("nMaxEventlistNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_MOBILE_PUSHER_EVNET_LIST']/field[@name='nRetEventlistNum']"
        [Register ("nRetEventlistNum")]
        public int NRetEventlistNum {
            get {
                // Read from Java on each access and never cached here, like the other int field.
                return _members.InstanceFields.GetInt32Value ("nRetEventlistNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nRetEventlistNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_MOBILE_PUSHER_EVNET_LIST']/field[@name='pMobilePusherEventlist']"
        [Register ("pMobilePusherEventlist")]
        public global::System.Collections.Generic.IList<NET_MOBILE_PUSHER_EVNET_LIST_INFO> PMobilePusherEventlist {
            get {
                // Fetches the field as a local reference to a Java array of
                // NET_MOBILE_PUSHER_EVNET_LIST_INFO. TransferLocalRef hands that reference to the
                // returned list wrapper, so the getter does not delete it itself. A null Java
                // field gives a zero handle, which yields null.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_MOBILE_PUSHER_EVNET_LIST_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pMobilePusherEventlist.[Lcom/company/NetSDK/NET_MOBILE_PUSHER_EVNET_LIST_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds a Java array from the managed list behind a new local reference. A null
                // list becomes a zero handle, which stores null in the field.
                global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_MOBILE_PUSHER_EVNET_LIST_INFO>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("pMobilePusherEventlist.[Lcom/company/NetSDK/NET_MOBILE_PUSHER_EVNET_LIST_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Deleting in finally releases the local reference even if SetValue throws.
                    // The Java field keeps its own reference, so the stored array stays alive.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// JNI handle of this binding's Java class, taken from _members.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hidden from the debugger and the editor. It returns _members so that base
        /// Java.Lang.Object code resolves members against this Java class.
        /// </summary>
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
        /// One table per type, keyed by the Java class path. The path must match the Register
        /// attribute, or field and constructor lookups resolve against a different class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_MOBILE_PUSHER_EVNET_LIST", typeof (NET_OUT_GET_MOBILE_PUSHER_EVNET_LIST));

        /// <summary>
        /// Called by the runtime to wrap an existing Java object. transfer says whether this
        /// wrapper takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected NET_OUT_GET_MOBILE_PUSHER_EVNET_LIST (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_MOBILE_PUSHER_EVNET_LIST']/constructor[@name='NET_OUT_GET_MOBILE_PUSHER_EVNET_LIST' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register (".ctor", "(I)V", "")]
        public unsafe NET_OUT_GET_MOBILE_PUSHER_EVNET_LIST (int nMaxEventlistNum) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this instance, so a second
            // one is not created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // JNI constructor signature meaning one int parameter and a void return. It must agree
            // with the one-slot argument array below.
            const string __id = "(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (nMaxEventlistNum);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
            // SetHandle sits between the start and finish steps, so the wrapper is bound to the
            // new Java object before creation completes. TransferLocalRef gives this wrapper
            // ownership of the returned reference.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Completes creation with the same signature and arguments that were passed to
            // StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

    }
}
