/*
 * Gives managed code access to a Java object holding a boolean array and an int. Both properties
 * go straight to the Java fields over JNI on each access, using the static _members table that
 * every instance shares. The managed object stores only the handle to its Java counterpart. The
 * parameterless constructor creates and binds a new Java object. The protected constructor adopts
 * one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_OUTPUT_STATE']"
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_OUT_GET_OUTPUT_STATE", DoNotGenerateAcw=true)]
    public class NET_OUT_GET_OUTPUT_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_OUTPUT_STATE']/field[@name='arrStates']"
        [Register ("arrStates")]
        public global::System.Collections.Generic.IList<bool> ArrStates {
            get {
                // "[Z" is the JNI signature for a boolean array. The fetched local reference
                // passes to the list wrapper through TransferLocalRef. A null field comes back as
                // null.
                return global::Android.Runtime.JavaArray<bool>.FromJniHandle (_members.InstanceFields.GetObjectValue ("arrStates.[Z", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the managed list of bool into a Java boolean array; a null list stores
                // null.
                global::System.IntPtr native_value = global::Android.Runtime.JavaArray<bool>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("arrStates.[Z", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // The local reference is released in finally on both success and failure. The
                    // field keeps its own reference to the new array.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_OUTPUT_STATE']/field[@name='nStateRet']"
        [Register ("nStateRet")]
        public int NStateRet {
            get {
                // Read from the Java int field on each call. The managed code does not link this
                // value to the length of ArrStates.
                return _members.InstanceFields.GetInt32Value ("nStateRet.I", this);
            }
            set {
                // Writes the Java int field directly.
                _members.InstanceFields.SetValue ("nStateRet.I", this, value);
            }
        }

        /// <summary>
        /// Java class handle resolved by _members.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points base-class member lookups at this Java class by returning _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this binding's Java class, which it compares against an
        /// instance's runtime class.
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
        /// One lookup table for the whole type. The class path must be the same as in the Register
        /// attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_OUTPUT_STATE", typeof (NET_OUT_GET_OUTPUT_STATE));

        /// <summary>
        /// Used when the runtime wraps an existing Java object. The transfer argument sets
        /// ownership of the reference.
        /// </summary>
        protected NET_OUT_GET_OUTPUT_STATE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_OUTPUT_STATE']/constructor[@name='NET_OUT_GET_OUTPUT_STATE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_OUT_GET_OUTPUT_STATE () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped if this instance is already bound to a Java object.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Signature for the Java constructor with no parameters.
            const string __id = "()V";
            var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
            // The wrapper is bound before FinishCreateInstance runs, and it takes ownership of the
            // local reference.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

    }
}
