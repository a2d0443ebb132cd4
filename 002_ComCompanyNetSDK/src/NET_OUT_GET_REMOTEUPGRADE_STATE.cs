/*
 * Wraps a serializable Java object with int fields nMaxStateNum and nRetStateNum and an array
 * field pstuStates of NET_REMOTE_UPGRADER_STATE objects. The public constructor takes one int and
 * passes it to the Java constructor with signature (I)V; what that constructor does with it is
 * determined on the Java side. After construction, each property reads or writes its own Java
 * field through the static _members. Apart from the JNI handle, the wrapper holds no managed
 * state.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTEUPGRADE_STATE']"
    [global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_REMOTEUPGRADE_STATE", DoNotGenerateAcw=true)]
    public class NET_OUT_GET_REMOTEUPGRADE_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTEUPGRADE_STATE']/field[@name='nMaxStateNum']"
        [Register ("nMaxStateNum")]
        public int NMaxStateNum {
            get {
                // Reads the current Java field, which may differ from the value given to the
                // constructor if the field was set later.
                return _members.InstanceFields.GetInt32Value ("nMaxStateNum.I", this);
            }
            set {
                // This setter writes only the int field; it does not resize or replace pstuStates.
                _members.InstanceFields.SetValue ("nMaxStateNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTEUPGRADE_STATE']/field[@name='nRetStateNum']"
        [Register ("nRetStateNum")]
        public int NRetStateNum {
            get {
                // "nRetStateNum.I" names an int field, read directly with no reference to release.
                return _members.InstanceFields.GetInt32Value ("nRetStateNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nRetStateNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTEUPGRADE_STATE']/field[@name='pstuStates']"
        [Register ("pstuStates")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_REMOTE_UPGRADER_STATE> PstuStates {
            get {
                // The descriptor [Lcom/company/NetSDK/NET_REMOTE_UPGRADER_STATE; marks an array
                // whose elements are NET_REMOTE_UPGRADER_STATE objects.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("pstuStates.[Lcom/company/NetSDK/NET_REMOTE_UPGRADER_STATE;", this);
                // The returned list takes ownership of the local array reference through
                // TransferLocalRef.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_REMOTE_UPGRADER_STATE>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The managed list becomes a Java array reference, which exists only long enough
                // to be stored in the field.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_REMOTE_UPGRADER_STATE>.ToLocalJniHandle (value);try {
                    _members.InstanceFields.SetValue ("pstuStates.[Lcom/company/NetSDK/NET_REMOTE_UPGRADER_STATE;", this, new JniObjectReference (native_value));
                } finally {
                    // Released in finally, so the reference is freed even when the store throws.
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
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android APIs")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // The Java class handle from _members that the base class uses for calls bound to this
            // exact class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android APIs")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java instance that already exists; the int constructor's argument plays no part
        /// here.
        /// </summary>
        protected NET_OUT_GET_REMOTEUPGRADE_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One table per type serves all three properties and the (I)V constructor lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_REMOTEUPGRADE_STATE", typeof (NET_OUT_GET_REMOTEUPGRADE_STATE));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTEUPGRADE_STATE']/constructor[@name='NET_OUT_GET_REMOTEUPGRADE_STATE' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register (".ctor", "(I)V", "")]
        public unsafe NET_OUT_GET_REMOTEUPGRADE_STATE (int nMaxStateNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the wrapper is already bound to a Java object the body stops here, and
            // nMaxStateNum is not passed anywhere.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One slot is enough because (I)V takes exactly one argument. The stack memory
                // lasts until the constructor returns, after both calls below have used it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // For example, constructing with 8 stores 8 in slot 0 as a JNI int argument.
                __args [0] = new JniArgumentValue (nMaxStateNum);
                // The signature selects the Java constructor that takes a single int. Start and
                // Finish both receive the same __args, so whichever of them runs the Java
                // constructor sees the same value.
                var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
                // The wrapper takes over the local reference before FinishCreateInstance runs, so
                // the Java object is already bound to this instance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
            } finally {
            }
        }
    }
}
