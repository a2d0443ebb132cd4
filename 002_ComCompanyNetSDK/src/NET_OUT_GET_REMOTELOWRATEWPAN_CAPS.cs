/*
 * Wraps a serializable Java object with two int fields, nRetChannelCount and nRetCodeCount, and
 * two array fields: stCaps holds NET_REMOTE_LOW_RATE_WPAN_CAPS objects and stReturnCode holds
 * ints. Each property get or set is one JNI field access through the shared static _members, keyed
 * by field name and JNI type descriptor. In this class the int properties and the array properties
 * are independent, and nothing here compares a count with an array length. The public constructor
 * creates the Java object, and the protected one binds to an existing Java instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTELOWRATEWPAN_CAPS']"
    [global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_REMOTELOWRATEWPAN_CAPS", DoNotGenerateAcw=true)]
    public class NET_OUT_GET_REMOTELOWRATEWPAN_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTELOWRATEWPAN_CAPS']/field[@name='nRetChannelCount']"
        [Register ("nRetChannelCount")]
        public int NRetChannelCount {
            get {
                // The key "nRetChannelCount.I" is the field name joined by a dot to I, the JNI
                // descriptor for int.
                return _members.InstanceFields.GetInt32Value ("nRetChannelCount.I", this);
            }
            set {
                // Writes only this int field; stCaps and stReturnCode are not touched.
                _members.InstanceFields.SetValue ("nRetChannelCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTELOWRATEWPAN_CAPS']/field[@name='nRetCodeCount']"
        [Register ("nRetCodeCount")]
        public int NRetCodeCount {
            get {
                // Same pattern as nRetChannelCount, read from its own Java field
                // "nRetCodeCount.I".
                return _members.InstanceFields.GetInt32Value ("nRetCodeCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nRetCodeCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTELOWRATEWPAN_CAPS']/field[@name='stCaps']"
        [Register ("stCaps")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_REMOTE_LOW_RATE_WPAN_CAPS> StCaps {
            get {
                // For an object array, the descriptor is [ followed by the element class
                // descriptor: here [ plus Lcom/company/NetSDK/NET_REMOTE_LOW_RATE_WPAN_CAPS;.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("stCaps.[Lcom/company/NetSDK/NET_REMOTE_LOW_RATE_WPAN_CAPS;", this);
                // FromJniHandle presents the Java array as an IList whose elements are typed as
                // NET_REMOTE_LOW_RATE_WPAN_CAPS. Through TransferLocalRef the list owns the local
                // reference to the array.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_REMOTE_LOW_RATE_WPAN_CAPS>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle builds a Java array reference of NET_REMOTE_LOW_RATE_WPAN_CAPS
                // from the list for the store below.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_REMOTE_LOW_RATE_WPAN_CAPS>.ToLocalJniHandle (value);try {
                    _members.InstanceFields.SetValue ("stCaps.[Lcom/company/NetSDK/NET_REMOTE_LOW_RATE_WPAN_CAPS;", this, new JniObjectReference (native_value));
                } finally {
                    // After the store, the field itself refers to the array, so only the local
                    // reference is dropped. The finally also runs when SetValue throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTELOWRATEWPAN_CAPS']/field[@name='stReturnCode']"
        [Register ("stReturnCode")]
        public unsafe global::System.Collections.Generic.IList<int> StReturnCode {
            get {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("stReturnCode.[I", this);
                // JavaArray<int> adapts the Java int array to IList<int>, and TransferLocalRef
                // gives it the local reference to release.
                return global::Android.Runtime.JavaArray<int>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the list into a Java int[] reference so that it can be stored in the
                // field.
                IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);try {
                    _members.InstanceFields.SetValue ("stReturnCode.[I", this, new JniObjectReference (native_value));
                } finally {
                    // Released in finally so that repeated writes do not accumulate local
                    // references on the calling thread.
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
            // Hands the base class this type's member table, so inherited lookups resolve against
            // this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android APIs")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // The Java class handle the base class uses when it must bind a call to this exact
            // class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android APIs")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // The managed type paired with ThresholdClass. A runtime type that differs from it
            // marks a managed subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Binds to an existing Java object without running any Java constructor.
        /// </summary>
        protected NET_OUT_GET_REMOTELOWRATEWPAN_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Every property key above is resolved against this class name, so the two must stay in
        /// step.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_REMOTELOWRATEWPAN_CAPS", typeof (NET_OUT_GET_REMOTELOWRATEWPAN_CAPS));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTELOWRATEWPAN_CAPS']/constructor[@name='NET_OUT_GET_REMOTELOWRATEWPAN_CAPS' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_OUT_GET_REMOTELOWRATEWPAN_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the runtime bound this wrapper to a Java object
            // first, so no new instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // For this exact type the Java constructor runs here. For a managed subclass the
                // object is allocated here and constructed in FinishCreateInstance.
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // SetHandle takes over the local reference and keeps its own handle for the
                // wrapper's lifetime.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
