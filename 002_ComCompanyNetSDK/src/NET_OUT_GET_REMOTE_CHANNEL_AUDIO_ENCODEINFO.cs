/*
 * Wraps a serializable Java object with an int field nValidNum and an array field
 * stuListAudioEncode of SDKDEV_TALKDECODE_INFO objects, both reachable from managed code through
 * JNI. Each property call turns into a field lookup on the static _members, using the field name
 * and its JNI descriptor. The int and the array are read and written separately, and this class
 * does not tie them together. The parameterless constructor creates the Java instance, while the
 * protected constructor binds to one handed over by the runtime.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTE_CHANNEL_AUDIO_ENCODEINFO']"
    [global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_REMOTE_CHANNEL_AUDIO_ENCODEINFO", DoNotGenerateAcw=true)]
    public class NET_OUT_GET_REMOTE_CHANNEL_AUDIO_ENCODEINFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTE_CHANNEL_AUDIO_ENCODEINFO']/field[@name='nValidNum']"
        [Register ("nValidNum")]
        public int NValidNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nValidNum.I", this);
            }
            set {
                // Only the int field changes; the stuListAudioEncode array is left untouched.
                _members.InstanceFields.SetValue ("nValidNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTE_CHANNEL_AUDIO_ENCODEINFO']/field[@name='stuListAudioEncode']"
        [Register ("stuListAudioEncode")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDKDEV_TALKDECODE_INFO> StuListAudioEncode {
            get {
                // The read yields a local reference to the Java SDKDEV_TALKDECODE_INFO array named
                // by the [L...; descriptor.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("stuListAudioEncode.[Lcom/company/NetSDK/SDKDEV_TALKDECODE_INFO;", this);
                // TransferLocalRef moves ownership of that local reference to the returned list,
                // so it is not deleted here.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDKDEV_TALKDECODE_INFO>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle produces a local reference to a Java array built from the list,
                // used only for the store below.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDKDEV_TALKDECODE_INFO>.ToLocalJniHandle (value);try {
                    _members.InstanceFields.SetValue ("stuListAudioEncode.[Lcom/company/NetSDK/SDKDEV_TALKDECODE_INFO;", this, new JniObjectReference (native_value));
                } finally {
                    // The field now refers to the array by itself, so the local reference is
                    // dropped. The finally makes this happen even when the store throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android APIs")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Exposes the per-type table, so the base class resolves this object's Java members
            // against this class.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android APIs")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // The Java class handle the base class uses when a call must go to this exact class
            // instead of a subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android APIs")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // The managed type compared with the runtime type to tell this class apart from a
            // managed subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Creates no Java object; it binds to the reference passed in, following the given
        /// ownership rule.
        /// </summary>
        protected NET_OUT_GET_REMOTE_CHANNEL_AUDIO_ENCODEINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Initialized once per type; every field key and the ()V constructor lookup depend on this
        /// class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_REMOTE_CHANNEL_AUDIO_ENCODEINFO", typeof (NET_OUT_GET_REMOTE_CHANNEL_AUDIO_ENCODEINFO));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTE_CHANNEL_AUDIO_ENCODEINFO']/constructor[@name='NET_OUT_GET_REMOTE_CHANNEL_AUDIO_ENCODEINFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_OUT_GET_REMOTE_CHANNEL_AUDIO_ENCODEINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops when the runtime has already bound a Java object to this wrapper, so a second
            // instance is not created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // GetType() lets a managed subclass be created under its own Java class rather
                // than this one.
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction only after SetHandle has bound the handle to this
                // wrapper.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
