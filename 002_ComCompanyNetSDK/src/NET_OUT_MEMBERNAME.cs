/*
 * Wraps a Java object with four int fields and an array of NET_ARRAY objects, reading and writing
 * each field through JNI on every access via the shared _members table. Unlike a no-argument
 * wrapper, its public constructor takes two ints and passes them to the Java constructor with
 * signature "(II)V". Nothing else is set on the managed side. The nTotalNameCount argument is not
 * copied into the NTotalNameCount field by this wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEMBERNAME']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_OUT_MEMBERNAME", DoNotGenerateAcw=true)]
    public class NET_OUT_MEMBERNAME : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEMBERNAME']/field[@name='nError']"
        [Register ("nError")]
        public int NError {
            get {
                // Java int to C# int with no conversion. Nothing here gives specific values a
                // meaning.
                return _members.InstanceFields.GetInt32Value ("nError.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nError.I", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEMBERNAME']/field[@name='nRestart']"
        [Register ("nRestart")]
        public int NRestart {
            get {
                return _members.InstanceFields.GetInt32Value ("nRestart.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nRestart.I", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEMBERNAME']/field[@name='nRetNameCount']"
        [Register ("nRetNameCount")]
        public int NRetNameCount {
            get {
                // Kept apart from PstNames: setting this count neither resizes nor reads the
                // array.
                return _members.InstanceFields.GetInt32Value ("nRetNameCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nRetNameCount.I", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEMBERNAME']/field[@name='nTotalNameCount']"
        [Register ("nTotalNameCount")]
        public int NTotalNameCount {
            get {
                // Also a separate field, so it can differ from both NRetNameCount and the length
                // of PstNames.
                return _members.InstanceFields.GetInt32Value ("nTotalNameCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nTotalNameCount.I", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEMBERNAME']/field[@name='pstNames']"
        [Register ("pstNames")]
        public global::System.Collections.Generic.IList<NET_ARRAY> PstNames {
            get {
                // Reads a Java array of NET_ARRAY objects. Each element wraps its Java object, and
                // TransferLocalRef releases the array's local reference.
                return global::Android.Runtime.JavaArray<NET_ARRAY>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstNames.[Lcom/company/NetSDK/NET_ARRAY;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds a new Java array from the list and replaces the field with it, so any
                // count fields keep their old values.
                IntPtr native_value = global::Android.Runtime.JavaArray<NET_ARRAY>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("pstNames.[Lcom/company/NetSDK/NET_ARRAY;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Deleting the temporary handle in finally releases it even if SetValue
                    // throws. The field still refers to the new array.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_MEMBERNAME", typeof (NET_OUT_MEMBERNAME));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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
        /// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
        /// it.
        /// </summary>
        protected NET_OUT_MEMBERNAME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEMBERNAME']/constructor[@name='NET_OUT_MEMBERNAME' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register (".ctor", "(II)V", "")]
        public unsafe NET_OUT_MEMBERNAME (int nTotalNameCount, int nNameLen) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An attached handle means the Java object already exists, so the two-argument Java
            // constructor is not run again.
            if (Handle != IntPtr.Zero)
                return;

            // stackalloc puts both JNI argument values on the stack. They stay valid until the
            // constructor returns, which covers both creation calls that use them.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            // Order follows the "(II)V" signature: index 0 carries nTotalNameCount and index 1
            // carries nNameLen. Swapping them would hand each value to the other parameter.
            __args [0] = new global::Java.Interop.JniArgumentValue (nTotalNameCount);
            __args [1] = new global::Java.Interop.JniArgumentValue (nNameLen);
            // The same argument array goes to both StartCreateInstance and FinishCreateInstance,
            // so whichever call runs the Java constructor receives the two ints.
            var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
        }

    }
}
