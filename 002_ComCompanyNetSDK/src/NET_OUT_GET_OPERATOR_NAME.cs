/*
 * Gives managed code access to a Java object with one field, a byte array exposed as an IList of
 * byte. The property reads and writes that Java field over JNI through the shared _members table,
 * so the bytes live only in the Java object. The parameterless constructor creates a new Java
 * object and binds it to this wrapper. The protected constructor wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_OPERATOR_NAME']"
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_OUT_GET_OPERATOR_NAME", DoNotGenerateAcw=true)]
    public class NET_OUT_GET_OPERATOR_NAME : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_OPERATOR_NAME']/field[@name='szOpearatorName']"
        [Register ("szOpearatorName")]
        public global::System.Collections.Generic.IList<byte> SzOpearatorName {
            get {
                // The signature "[B" marks a Java byte array. The local reference to it is handed
                // to the returned list wrapper. When the Java field is null, the result is null.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szOpearatorName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Makes a Java byte array from the managed list. A null list turns into a zero
                // handle, so the field is set to null.
                global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szOpearatorName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Always frees the temporary local reference, including when SetValue throws.
                    // The array stays reachable through the field.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// JNI class handle, taken from _members.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class at this binding's level to the base Java.Lang.Object.
        /// </summary>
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
        /// Shared lookup table for this type. Its class path must match the Register attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_OPERATOR_NAME", typeof (NET_OUT_GET_OPERATOR_NAME));

        /// <summary>
        /// Runtime entry point for wrapping a Java object that already exists.
        /// </summary>
        protected NET_OUT_GET_OPERATOR_NAME (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_OPERATOR_NAME']/constructor[@name='NET_OUT_GET_OPERATOR_NAME' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_OUT_GET_OPERATOR_NAME () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // An instance that already has a Java object does not get another.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // "()V" means no parameters and a void return, so no argument block is allocated.
            const string __id = "()V";
            // With no arguments, null is passed in place of an argument block.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
            // Binds the new handle between the start and finish steps, and takes ownership of the
            // local reference.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

    }
}
