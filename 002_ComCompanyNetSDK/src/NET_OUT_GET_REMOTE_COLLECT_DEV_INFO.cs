/*
 * Wraps a serializable Java object with an int field nInfoNum and an array field stuInfos of
 * NET_REMOTE_COLLECT_DEV_INFO objects. Both properties pass straight through to their Java fields
 * by JNI: reads ask _members for the current field value, and writes store the new value
 * immediately. The static _members table ties this managed type to its Java class and is shared by
 * the properties, the overrides and both constructors. Nothing here relates nInfoNum to the length
 * of stuInfos.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTE_COLLECT_DEV_INFO']"
    [global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_REMOTE_COLLECT_DEV_INFO", DoNotGenerateAcw=true)]
    public class NET_OUT_GET_REMOTE_COLLECT_DEV_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTE_COLLECT_DEV_INFO']/field[@name='nInfoNum']"
        [Register ("nInfoNum")]
        public int NInfoNum {
            get {
                // A primitive int read through the key "nInfoNum.I", so there is no reference to
                // manage.
                return _members.InstanceFields.GetInt32Value ("nInfoNum.I", this);
            }
            set {
                // Stores the value in the Java field. The stuInfos array is neither resized nor
                // checked against it.
                _members.InstanceFields.SetValue ("nInfoNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTE_COLLECT_DEV_INFO']/field[@name='stuInfos']"
        [Register ("stuInfos")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_REMOTE_COLLECT_DEV_INFO> StuInfos {
            get {
                // The [L...; descriptor marks an array of NET_REMOTE_COLLECT_DEV_INFO. The call
                // returns a local reference to that array.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("stuInfos.[Lcom/company/NetSDK/NET_REMOTE_COLLECT_DEV_INFO;", this);
                // FromJniHandle wraps the array as an IList and, through TransferLocalRef, takes
                // over releasing the local reference.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_REMOTE_COLLECT_DEV_INFO>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the list to a Java array reference for the store. This local reference
                // is not kept beyond this setter.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_REMOTE_COLLECT_DEV_INFO>.ToLocalJniHandle (value);try {
                    _members.InstanceFields.SetValue ("stuInfos.[Lcom/company/NetSDK/NET_REMOTE_COLLECT_DEV_INFO;", this, new JniObjectReference (native_value));
                } finally {
                    // Freed in finally, so neither a successful nor a failed store leaves the
                    // local reference behind.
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
            // Hands the base Java.Lang.Object this type's table, so inherited operations act on
            // this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android APIs")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType name this exact Java class and managed type to the
            // base class, which uses them for calls bound to this class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android APIs")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without running any Java constructor.
        /// </summary>
        protected NET_OUT_GET_REMOTE_COLLECT_DEV_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_REMOTE_COLLECT_DEV_INFO", typeof (NET_OUT_GET_REMOTE_COLLECT_DEV_INFO));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTE_COLLECT_DEV_INFO']/constructor[@name='NET_OUT_GET_REMOTE_COLLECT_DEV_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_OUT_GET_REMOTE_COLLECT_DEV_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the runtime already attached a Java object to this wrapper, construction ends
            // here without making another.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // For this exact type the Java no-argument constructor runs in this call. A
                // managed subclass is only allocated here and constructed in FinishCreateInstance.
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // SetHandle takes over the local reference and binds the wrapper before
                // construction completes on the next line.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
