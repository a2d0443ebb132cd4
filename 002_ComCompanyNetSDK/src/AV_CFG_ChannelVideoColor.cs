/*
 * Binds a Java class AV_CFG_ChannelVideoColor that holds an int count, nColorNum, and an array of
 * AV_CFG_VideoColor objects, stuColor. Both properties read and write the Java fields directly
 * through the shared _members table, each field keyed by its name and JNI signature. The two
 * fields are independent in this code: setting StuColor does not change NColorNum, and neither is
 * checked against the other, so a caller that needs them to agree must set both.
 */
namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_ChannelVideoColor']"
    [global::Android.Runtime.Register("com/company/NetSDK/AV_CFG_ChannelVideoColor", DoNotGenerateAcw = true)]
    public class AV_CFG_ChannelVideoColor : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// Lookup table shared by every instance; the properties and the constructor resolve their
        /// Java field and constructor IDs through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/AV_CFG_ChannelVideoColor", typeof (global::Com.Company.NetSDK.AV_CFG_ChannelVideoColor));

        internal static new global::System.IntPtr class_ref {
            get {
                // JNI class handle for AV_CFG_ChannelVideoColor, hiding the base class_ref with
                // new.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the runtime this class's table so inherited Java.Lang.Object code resolves
            // members against AV_CFG_ChannelVideoColor.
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

        [global::Android.Runtime.Register ("nColorNum")]
        public int NColorNum {
            get {
                // Every read is a separate JNI field access; no copy is kept on the managed side.
                return _members.InstanceFields.GetInt32Value ("nColorNum.I", this);
            }
            set {
                // No range check: any int, zero or negative included, is written to the Java field
                // as given.
                _members.InstanceFields.SetValue ("nColorNum.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("stuColor")]
        public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.AV_CFG_VideoColor> StuColor {
            get {
                // The signature "[L...;" names an array of the Java AV_CFG_VideoColor class; the
                // field reference is handed over with TransferLocalRef and its elements come back
                // as the managed AV_CFG_VideoColor binding type.
                var __ret = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.AV_CFG_VideoColor>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuColor.[Lcom/company/NetSDK/AV_CFG_VideoColor;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            set {
                // The managed list is turned into a Java object array under a local reference that
                // lasts only for this setter.
                global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.AV_CFG_VideoColor>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuColor.[Lcom/company/NetSDK/AV_CFG_VideoColor;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Deletes that local reference whether or not SetValue threw.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_ChannelVideoColor']/constructor[@name='AV_CFG_ChannelVideoColor' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AV_CFG_ChannelVideoColor () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle already exists, so an object first made from Java does
            // not get a second Java peer.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // Allocation, handle binding and the Java ()V constructor call must run in this order;
            // GetType() lets a subclass create its own Java type.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Wraps a Java object the runtime already holds, instead of creating a new one.
        /// </summary>
        protected AV_CFG_ChannelVideoColor (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
