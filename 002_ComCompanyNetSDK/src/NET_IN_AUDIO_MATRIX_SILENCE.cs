/*
 * Wraps the Java class NET_IN_AUDIO_MATRIX_SILENCE, which holds an enable flag, a count and an
 * array of NET_SILENCE_CHANNEL objects. Unlike a no-argument binding, its constructor passes a
 * count to the Java constructor, packed as a JNI argument. The properties read and write the Java
 * fields on every access. The array property converts between a Java object array and an IList
 * through a local reference that is released after each write.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUDIO_MATRIX_SILENCE']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_AUDIO_MATRIX_SILENCE", DoNotGenerateAcw = true)]
    public class NET_IN_AUDIO_MATRIX_SILENCE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Java class handle from the shared member table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// One table for all instances. The class path must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_AUDIO_MATRIX_SILENCE", typeof (NET_IN_AUDIO_MATRIX_SILENCE));

        /// <summary>
        /// Inherited JNI helpers resolve members through this table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Paired with ThresholdType so the base class can tell this exact type from a subclass.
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
        /// Wraps an existing Java reference, with ownership set by transfer.
        /// </summary>
        protected NET_IN_AUDIO_MATRIX_SILENCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUDIO_MATRIX_SILENCE']/constructor[@name='NET_IN_AUDIO_MATRIX_SILENCE' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(I)V", "")]
        public unsafe NET_IN_AUDIO_MATRIX_SILENCE (int nListCount)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already bound, the Java side made the object and the count argument
            // is not passed again.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The stack holds the single int argument, which is why the constructor is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // For new NET_IN_AUDIO_MATRIX_SILENCE(4), this slot carries the 4 to the Java
                // constructor.
                __args [0] = new JniArgumentValue (nListCount);
                // '(I)V' selects the Java constructor that takes one int.
                var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
                // This wrapper takes over the new local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The same argument array goes to the Java constructor, which runs after the
                // handle is bound.
                _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUDIO_MATRIX_SILENCE']/field[@name='bEnable']"
        [Register ("bEnable")]
        public bool BEnable {
            get {
                // Boolean field, JNI code 'Z'.
                return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("bEnable.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUDIO_MATRIX_SILENCE']/field[@name='nListCount']"
        [Register ("nListCount")]
        public int NListCount {
            get {
                // Read from the Java field, which the Java constructor may have set.
                return _members.InstanceFields.GetInt32Value ("nListCount.I", this);
            }
            set {
                // Changes only this int field. The StSlienceChannel array is not resized by this
                // setter.
                _members.InstanceFields.SetValue ("nListCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AUDIO_MATRIX_SILENCE']/field[@name='stSlienceChannel']"
        [Register ("stSlienceChannel")]
        public IList<global::Com.Company.NetSDK.NET_SILENCE_CHANNEL> StSlienceChannel {
            get {
                // The field's '[L...;' object array comes back as a local reference that is
                // wrapped as a list of NET_SILENCE_CHANNEL.
                return JavaArray<global::Com.Company.NetSDK.NET_SILENCE_CHANNEL>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stSlienceChannel.[Lcom/company/NetSDK/NET_SILENCE_CHANNEL;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds a Java array local reference from the given list.
                IntPtr native_value = JavaArray<global::Com.Company.NetSDK.NET_SILENCE_CHANNEL>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stSlienceChannel.[Lcom/company/NetSDK/NET_SILENCE_CHANNEL;", this, new JniObjectReference (native_value));
                } finally {
                    // Freed after the write, because the field then holds its own reference to the
                    // array.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

    }
}
