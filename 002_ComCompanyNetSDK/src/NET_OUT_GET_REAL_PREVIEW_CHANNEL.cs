/*
 * Gives managed code access to a Java object holding an int array and an int. Each property reads
 * or writes its Java field over JNI through the shared static _members table, so no value is held
 * in managed memory. The parameterless constructor creates and binds a new Java object. The
 * protected constructor wraps an existing one for the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REAL_PREVIEW_CHANNEL']"
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_OUT_GET_REAL_PREVIEW_CHANNEL", DoNotGenerateAcw=true)]
    public class NET_OUT_GET_REAL_PREVIEW_CHANNEL : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REAL_PREVIEW_CHANNEL']/field[@name='nChannel']"
        [Register ("nChannel")]
        public global::System.Collections.Generic.IList<int> NChannel {
            get {
                // "[I" is the JNI signature for an int array. TransferLocalRef gives the fetched
                // local reference to the returned list, and a null field yields null.
                return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nChannel.[I", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Creates a Java int array from the managed list; null maps to a zero handle and
                // stores null.
                global::System.IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("nChannel.[I", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // The temporary local reference is always deleted, even after a failed
                    // SetValue. The field keeps the array referenced.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REAL_PREVIEW_CHANNEL']/field[@name='nChannelNum']"
        [Register ("nChannelNum")]
        public int NChannelNum {
            get {
                // Read from Java each time. The managed code does not tie this count to the length
                // of NChannel.
                return _members.InstanceFields.GetInt32Value ("nChannelNum.I", this);
            }
            set {
                // Updates the Java field directly.
                _members.InstanceFields.SetValue ("nChannelNum.I", this, value);
            }
        }

        /// <summary>
        /// JNI handle for the Java class, resolved by _members.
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

        /// <summary>
        /// Gives the base class this binding's managed type, matched against an instance's actual
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Single per-type table. Its class path must equal the Register attribute's path.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_REAL_PREVIEW_CHANNEL", typeof (NET_OUT_GET_REAL_PREVIEW_CHANNEL));

        /// <summary>
        /// Wraps an existing Java object; the ownership argument says whether the reference is
        /// taken over.
        /// </summary>
        protected NET_OUT_GET_REAL_PREVIEW_CHANNEL (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REAL_PREVIEW_CHANNEL']/constructor[@name='NET_OUT_GET_REAL_PREVIEW_CHANNEL' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_OUT_GET_REAL_PREVIEW_CHANNEL () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Stops here if a Java object is already bound to this instance.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Signature of the parameterless Java constructor.
            const string __id = "()V";
            var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
            // Binds the newly created object to this wrapper and takes ownership of its local
            // reference.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Completes creation, after the handle has been bound, using the same signature as the
            // start step.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

    }
}
