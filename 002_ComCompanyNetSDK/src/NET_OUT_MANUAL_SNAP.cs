/*
 * Wraps a Java object with five instance fields and exposes each one as a C# property that reads
 * or writes the Java field through JNI on every access. No managed copy is kept between calls.
 * Every property resolves its field through the static _members table, which all instances share.
 * That table looks each field up by a "name.signature" string such as "nCmdSerial.I". The public
 * constructor creates a new Java object, while the protected one wraps a Java reference that
 * already exists.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MANUAL_SNAP']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_OUT_MANUAL_SNAP", DoNotGenerateAcw=true)]
    public class NET_OUT_MANUAL_SNAP : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MANUAL_SNAP']/field[@name='emEncodeType']"
        [Register ("emEncodeType")]
        public global::Com.Company.NetSDK.EM_SNAP_ENCODE_TYPE EmEncodeType {
            get {
                // GetObjectValue hands back a local reference to the object stored in the field.
                // Passing TransferLocalRef gives that reference to GetObject, which releases it,
                // so reads do not pile up local references.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EM_SNAP_ENCODE_TYPE> (_members.InstanceFields.GetObjectValue ("emEncodeType.Lcom/company/NetSDK/EM_SNAP_ENCODE_TYPE;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // SetValue takes a JNI object reference rather than a managed object, so the
                // setter first makes a temporary local handle for the value.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("emEncodeType.Lcom/company/NetSDK/EM_SNAP_ENCODE_TYPE;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // The local reference is deleted in finally, so it is freed even if SetValue
                    // throws. The Java field holds its own reference to the stored object, so the
                    // value stays set.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The class path given here must match the Java class, because every field name and
        /// signature in this type is looked up against it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_MANUAL_SNAP", typeof (NET_OUT_MANUAL_SNAP));

        /// <summary>
        /// Returns the handle of the Java class from the shared member table; new hides the base
        /// class's class_ref.
        /// </summary>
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

        protected NET_OUT_MANUAL_SNAP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MANUAL_SNAP']/constructor[@name='NET_OUT_MANUAL_SNAP' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_OUT_MANUAL_SNAP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is attached to this wrapper, so a
            // second Java object is not created.
            if (Handle != IntPtr.Zero)
                return;

            // Construction runs in three steps: StartCreateInstance obtains the Java object for
            // the runtime type, SetHandle binds it to this wrapper, and FinishCreateInstance
            // completes the "()V" constructor. Because the binding happens before the finish step,
            // the wrapper already has its handle when construction completes.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MANUAL_SNAP']/field[@name='nCmdSerial']"
        [Register ("nCmdSerial")]
        public int NCmdSerial {
            get {
                // Java int is 32-bit, like C# int, so values pass through unchanged in both
                // directions.
                return _members.InstanceFields.GetInt32Value ("nCmdSerial.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nCmdSerial.I", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MANUAL_SNAP']/field[@name='nMaxBufLen']"
        [Register ("nMaxBufLen")]
        public int NMaxBufLen {
            get {
                return _members.InstanceFields.GetInt32Value ("nMaxBufLen.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nMaxBufLen.I", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MANUAL_SNAP']/field[@name='nRetBufLen']"
        [Register ("nRetBufLen")]
        public int NRetBufLen {
            get {
                return _members.InstanceFields.GetInt32Value ("nRetBufLen.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nRetBufLen.I", this, value);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MANUAL_SNAP']/field[@name='pRcvBuf']"
        [Register ("pRcvBuf")]
        public string PRcvBuf {
            get {
                // GetString builds a managed string from the Java string, and TransferLocalRef
                // makes it release the local reference once it is done.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pRcvBuf.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString creates a new Java string from the managed text, and that string
                // replaces the one the field held before.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("pRcvBuf.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

    }
}
