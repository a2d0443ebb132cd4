/*
 * Gives managed code access to a Java object with an int field, one NET_PIR_ALARM_INFO object and
 * an array of NET_PIR_ALARM_INFO. Every property reads or writes its Java field over JNI through
 * the shared _members table, and no values are held on the managed side. The single-object
 * property goes through Java.Lang.Object.GetObject, while the array property goes through
 * JavaArray. Both setters release their temporary local reference in a finally block. The
 * parameterless constructor creates a new Java object, and the protected one wraps an existing
 * one.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_PIR_ALARM_PARAM']"
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_OUT_GET_PIR_ALARM_PARAM", DoNotGenerateAcw=true)]
    public class NET_OUT_GET_PIR_ALARM_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_PIR_ALARM_PARAM']/field[@name='nPirAlarmNum']"
        [Register ("nPirAlarmNum")]
        public int NPirAlarmNum {
            get {
                // Fetches the Java int field on every read.
                return _members.InstanceFields.GetInt32Value ("nPirAlarmNum.I", this);
            }
            set {
                // Stores the value directly in the Java object.
                _members.InstanceFields.SetValue ("nPirAlarmNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_PIR_ALARM_PARAM']/field[@name='stPirAlarmInfo']"
        [Register ("stPirAlarmInfo")]
        public NET_PIR_ALARM_INFO StPirAlarmInfo {
            get {
                // "L...;" marks a single object rather than an array. GetObject turns the local
                // reference into a managed NET_PIR_ALARM_INFO, reusing a managed wrapper already
                // bound to that Java object if one exists, and a null field gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_PIR_ALARM_INFO> (_members.InstanceFields.GetObjectValue ("stPirAlarmInfo.Lcom/company/NetSDK/NET_PIR_ALARM_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Gets a local reference to the Java side of value. A null value gives a zero
                // handle, which clears the field.
                global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stPirAlarmInfo.Lcom/company/NetSDK/NET_PIR_ALARM_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Frees only the temporary local reference. The Java object stays referenced
                    // by the field and by its own managed wrapper.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_PIR_ALARM_PARAM']/field[@name='stPirAlarmInfoEx']"
        [Register ("stPirAlarmInfoEx")]
        public global::System.Collections.Generic.IList<NET_PIR_ALARM_INFO> StPirAlarmInfoEx {
            get {
                // Reads the object array field of NET_PIR_ALARM_INFO and hands its local reference
                // to the list wrapper; null when the field is unset.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_PIR_ALARM_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stPirAlarmInfoEx.[Lcom/company/NetSDK/NET_PIR_ALARM_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds a Java array from the managed list, with null mapping to a zero handle.
                global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_PIR_ALARM_INFO>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stPirAlarmInfoEx.[Lcom/company/NetSDK/NET_PIR_ALARM_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Released in finally whether or not the store succeeds.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handle to the Java class, via _members.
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
        /// Lookup table shared by all instances. The class path must match the one in the Register
        /// attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_PIR_ALARM_PARAM", typeof (NET_OUT_GET_PIR_ALARM_PARAM));

        /// <summary>
        /// Wraps a Java object the runtime already references; transfer tells whether this wrapper
        /// owns that reference.
        /// </summary>
        protected NET_OUT_GET_PIR_ALARM_PARAM (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_PIR_ALARM_PARAM']/constructor[@name='NET_OUT_GET_PIR_ALARM_PARAM' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_OUT_GET_PIR_ALARM_PARAM () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Avoids creating a second Java object when one is already bound to this instance.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // "()V" is the no-argument constructor signature, so null is passed for the arguments.
            const string __id = "()V";
            var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
            // Binding the handle here, between start and finish, ties the Java object to this
            // wrapper before creation completes.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

    }
}
