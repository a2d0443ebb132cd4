/*
 * Wraps a serializable Java object that has one object-typed field, stTrafficCar, so managed code
 * can read and replace it through JNI. All access goes through the static _members table, which is
 * built from the JNI class name. The property's getter and setter use its InstanceFields, keyed by
 * field name plus JNI signature. The public constructor uses its InstanceMethods to create the
 * Java instance. The protected constructor wraps a Java instance that already exists, so one
 * wrapper type serves objects made here and objects handed back from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO']"
    [global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO", DoNotGenerateAcw=true)]
    public class NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO']/field[@name='stTrafficCar']"
        [Register ("stTrafficCar")]
        public unsafe global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar {
            get {
                // The key is the field name, a dot, then the JNI type descriptor: L, the
                // slash-separated class name, and a closing semicolon. If it does not match the
                // Java declaration, the field lookup fails.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this);
                // TransferLocalRef hands the local reference from the field read to the returned
                // wrapper, which then owns and releases it, so no DeleteLocalRef is needed in this
                // getter.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A local reference to the value's Java object is made so JNI can store it. The
                // try/finally frees it whether or not the store succeeds.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);try {
                    _members.InstanceFields.SetValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this, new JniObjectReference (native_value));
                } finally {
                    // Once stored, the Java field refers to the object by itself, so the local
                    // reference is only needed for the SetValue call. Dropping it stops local
                    // references from piling up when the setter is called repeatedly on one
                    // thread.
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android APIs")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Built once per type, and shared by the property, the constructors and the overrides
        /// above. The class name must match the Java class exactly, because every field and
        /// constructor lookup here resolves against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO", typeof (NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO']/constructor[@name='NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_OUT_GET_RECENCY_JUNCTION_CAR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this wrapper was already bound to a Java instance before the
            // body ran. Creating another would leave two Java objects behind one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // The handle is set before FinishCreateInstance so that the wrapper is already
                // tied to the Java object when construction completes.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
