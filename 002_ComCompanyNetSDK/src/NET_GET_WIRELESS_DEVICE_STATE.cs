/*
 * Wraps a Java object that carries a query count, a returned count, a start index and an array of
 * NET_WIRELESS_DEVICE_INFO records, so managed code can read and write those fields directly. No
 * value is held on the managed side: each property getter or setter reaches the Java field by name
 * and JNI type descriptor through the shared static _members table. The public constructor passes
 * one int to the Java constructor. The protected constructor wraps a Java instance that already
 * exists. Arrays are moved across JNI as local references, and each is released once the call
 * ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GET_WIRELESS_DEVICE_STATE']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_GET_WIRELESS_DEVICE_STATE", DoNotGenerateAcw = true)]
    public class NET_GET_WIRELESS_DEVICE_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GET_WIRELESS_DEVICE_STATE']/field[@name='nQueryNum']"
        [Register ("nQueryNum")]
        public int NQueryNum {
            // Reads the Java int field nQueryNum each time it is called, using the descriptor
            // suffix ".I" for a JNI int, so the result reflects any change Java code made since
            // the last read.
            get {
                return _members.InstanceFields.GetInt32Value ("nQueryNum.I", this);
            }
            set {
                // Writes through to the Java field at once; nothing is buffered on the managed
                // side.
                _members.InstanceFields.SetValue ("nQueryNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GET_WIRELESS_DEVICE_STATE']/field[@name='nRetQueryNum']"
        [Register ("nRetQueryNum")]
        public int NRetQueryNum {
            get {
                // Reads the same way as NQueryNum but from the separate Java field nRetQueryNum;
                // the two values are independent and setting one does not change the other.
                return _members.InstanceFields.GetInt32Value ("nRetQueryNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nRetQueryNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GET_WIRELESS_DEVICE_STATE']/field[@name='nStartIndex']"
        [Register ("nStartIndex")]
        public int NStartIndex {
            get {
                return _members.InstanceFields.GetInt32Value ("nStartIndex.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nStartIndex.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GET_WIRELESS_DEVICE_STATE']/field[@name='pstuDeviceInfo']"
        [Register ("pstuDeviceInfo")]
        public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_WIRELESS_DEVICE_INFO> PstuDeviceInfo {
            get {
                // GetObjectValue returns a local JNI reference to the Java array, and
                // TransferLocalRef hands that reference to the returned list, which from then on
                // owns it.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_WIRELESS_DEVICE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstuDeviceInfo.[Lcom/company/NetSDK/NET_WIRELESS_DEVICE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the managed list into a Java array of NET_WIRELESS_DEVICE_INFO and
                // returns a local reference to that array, which this setter must release.
                IntPtr jnivalue = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_WIRELESS_DEVICE_INFO>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("pstuDeviceInfo.[Lcom/company/NetSDK/NET_WIRELESS_DEVICE_INFO;", this, new global::Java.Interop.JniObjectReference (jnivalue));
                } finally {
                    // Runs even if SetValue throws, so the local reference never leaks. The Java
                    // field keeps its own reference to the array, so deleting this one does not
                    // free the stored array.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (jnivalue);
                }
            }
        }

        /// <summary>
        /// JNI class handle for the Java class, taken from the shared _members table; `new` hides
        /// the base class's member of the same name so callers get this class rather than the base
        /// Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GET_WIRELESS_DEVICE_STATE is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GET_WIRELESS_DEVICE_STATE is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base Java.Lang.Object the table for this class, so inherited calls look up
            // fields and methods on this Java class and not on its parent.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GET_WIRELESS_DEVICE_STATE is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GET_WIRELESS_DEVICE_STATE is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass {
            // Java class handle the runtime compares against when it decides whether a call on an
            // instance of a managed subclass needs special dispatch.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "NET_GET_WIRELESS_DEVICE_STATE is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "NET_GET_WIRELESS_DEVICE_STATE is preserved by ModifyBindingsJavaInterop step in the pipeline")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed counterpart of ThresholdClass; the runtime treats instances whose runtime
            // type differs from this type as subclasses.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example one returned
        /// from Java; transfer says whether the wrapper takes over the given reference.
        /// </summary>
        protected NET_GET_WIRELESS_DEVICE_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds one lookup table per class, keyed by the JNI class name and the managed type;
        /// every field access and constructor call above goes through it, and all instances share
        /// it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_GET_WIRELESS_DEVICE_STATE", typeof (NET_GET_WIRELESS_DEVICE_STATE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_GET_WIRELESS_DEVICE_STATE']/constructor[@name='NET_GET_WIRELESS_DEVICE_STATE' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register (".ctor", "(I)V", "")]
        public unsafe NET_GET_WIRELESS_DEVICE_STATE (int QueryNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor ran with IntPtr.Zero. If Handle is already set here, the Java
            // object exists, for example because the runtime is activating this wrapper for it, so
            // a second one must not be created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(I)V";

            try {
                // One stack slot for the single int argument, matching the "(I)V" signature (one
                // int in, void out); it stays valid for both the Start and Finish calls below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (QueryNumber);
                // The order matters. StartCreateInstance obtains the Java instance, SetHandle
                // binds this wrapper to it, and FinishCreateInstance completes the constructor
                // call with the same arguments, which needs the handle to be set already.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
            }
        }

    }
}
