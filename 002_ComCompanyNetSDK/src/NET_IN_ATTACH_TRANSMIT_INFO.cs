/*
 * Exposes the Java class com/company/NetSDK/NET_IN_ATTACH_TRANSMIT_INFO to C# as a managed peer
 * that also carries the Java Serializable interface. One static JniPeerMembers table resolves the
 * Java class, and every constructor and property goes through it. The public constructor allocates
 * the Java object through JNI, binds its handle to this wrapper and then runs the Java
 * constructor. Each property reads or writes one Java field by name and JNI type code, so no value
 * is held on the C# side. Object and array fields travel through temporary local references that
 * are released after each write.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_TRANSMIT_INFO']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_ATTACH_TRANSMIT_INFO", DoNotGenerateAcw = true)]
    public class NET_IN_ATTACH_TRANSMIT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Class handle taken from the shared member table, so the class is not looked up again on
        /// each call.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// One table serves all instances of this type. The class path string must match the Java
        /// class exactly, or field and constructor lookups fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ATTACH_TRANSMIT_INFO", typeof (NET_IN_ATTACH_TRANSMIT_INFO));

        /// <summary>
        /// Base-class JNI helpers use this to resolve members, and returning the static table binds
        /// them to this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base class which Java class and managed type
        /// this binding declares. Calls can then tell an exact instance from a subclass.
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
        /// The runtime calls this to wrap a Java object that already exists. The transfer argument
        /// decides whether this wrapper takes over the given reference.
        /// </summary>
        protected NET_IN_ATTACH_TRANSMIT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_TRANSMIT_INFO']/constructor[@name='NET_IN_ATTACH_TRANSMIT_INFO' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NET_IN_ATTACH_TRANSMIT_INFO ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side is building this object, and creating a
            // second Java instance would orphan one of them.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // '()V' is the JNI signature of the no-argument constructor. This step only
                // allocates the Java object.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The new local reference becomes this wrapper's handle, and the wrapper takes
                // ownership of it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor body runs only after the handle is bound.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_TRANSMIT_INFO']/field[@name='bSubConnFirst']"
        [Register ("bSubConnFirst")]
        public bool BSubConnFirst {
            // Every read goes to the Java object; '.Z' is the JNI code for boolean.
            get {
                return _members.InstanceFields.GetBooleanValue ("bSubConnFirst.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bSubConnFirst.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_TRANSMIT_INFO']/field[@name='cbTransmitInfo']"
        [Register ("cbTransmitInfo")]
        public global::Com.Company.NetSDK.ICB_fAsyncTransmitInfoCallBack CbTransmitInfo {
            // GetObjectValue returns a local reference, and TransferLocalRef lets the returned
            // wrapper own and release it.
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fAsyncTransmitInfoCallBack> (_members.InstanceFields.GetObjectValue ("cbTransmitInfo.Lcom/company/NetSDK/CB_fAsyncTransmitInfoCallBack;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Turns the callback object into a temporary local JNI reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("cbTransmitInfo.Lcom/company/NetSDK/CB_fAsyncTransmitInfoCallBack;", this, new JniObjectReference (native_value));
                } finally {
                    // Once stored, the Java field keeps its own reference. The temporary one is
                    // freed even if SetValue throws, so local references do not pile up.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_TRANSMIT_INFO']/field[@name='dwInJsonBufferSize']"
        [Register ("dwInJsonBufferSize")]
        public int DwInJsonBufferSize {
            // Int field with JNI code 'I'. It is separate from SzInJsonBuffer, and assigning the
            // buffer leaves this value unchanged.
            get {
                return _members.InstanceFields.GetInt32Value ("dwInJsonBufferSize.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("dwInJsonBufferSize.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_TRANSMIT_INFO']/field[@name='szInJsonBuffer']"
        [Register ("szInJsonBuffer")]
        public IList<byte> SzInJsonBuffer {
            // '[B' marks a Java byte array. The field's array reference is wrapped and returned as
            // a list of bytes.
            get {
                return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szInJsonBuffer.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds a Java byte array local reference from the given list, which is then
                // stored in the field.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szInJsonBuffer.[B", this, new JniObjectReference (native_value));
                } finally {
                    // The field now refers to the array on its own, so the local reference is
                    // dropped.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

    }
}
