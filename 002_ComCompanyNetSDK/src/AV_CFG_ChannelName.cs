/*
 * Binds a Java class named AV_CFG_ChannelName so managed code can create it and read or write its
 * two Java fields, an int nSerial and a byte array szName. Every property goes through the shared
 * _members table, which finds each Java field by its name plus a JNI type code, so the values live
 * in the Java object and not in managed fields. The public constructor makes a new Java object,
 * while the protected one only wraps a Java object that already exists.
 */
namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_ChannelName']"
    [global::Android.Runtime.Register("com/company/NetSDK/AV_CFG_ChannelName", DoNotGenerateAcw = true)]
    public class AV_CFG_ChannelName : global::Java.Lang.Object, global::Java.IO.ISerializable
    {


        /// <summary>
        /// One table for the whole class, built from the Java class name and this managed type;
        /// every field access and the constructor below look up their Java members through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/AV_CFG_ChannelName", typeof (global::Com.Company.NetSDK.AV_CFG_ChannelName));

        internal static new global::System.IntPtr class_ref {
            get {
                // Handle of the Java class reference for AV_CFG_ChannelName, declared with new so
                // it hides the base member of the same name.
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
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [global::Android.Runtime.Register ("nSerial")]
        public int NSerial {
            get {
                return _members.InstanceFields.GetInt32Value ("nSerial.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSerial.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("szName")]
        public global::System.Collections.Generic.IList<byte> SzName {
            get {
                // The field's object reference is handed over with TransferLocalRef, so the
                // returned list takes ownership of that local reference.
                var __ret = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            set {
                // Builds a Java byte array from the list and holds it by a local reference for the
                // length of this setter.
                global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Runs even when SetValue throws, so each set releases its local reference and
                    // repeated sets do not pile up references.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_ChannelName']/constructor[@name='AV_CFG_ChannelName' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AV_CFG_ChannelName () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, as when the Java side created this object first, no
            // second Java object is made.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // GetType() is passed rather than this class so that a managed subclass gets a Java
            // peer of its own type.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Allocation, SetHandle and this call must run in this order: the handle is bound
            // before the Java no-argument constructor runs.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Used to wrap a Java reference that already exists; transfer says whether this wrapper
        /// takes over that reference or leaves it with the caller.
        /// </summary>
        protected AV_CFG_ChannelName (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
