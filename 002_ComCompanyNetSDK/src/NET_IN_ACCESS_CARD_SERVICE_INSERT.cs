/*
 * Wraps a Java object that holds a count and an array of access card records, so managed code can
 * create it and read or write its two Java fields through JNI. The class keeps no managed instance
 * state: each property call reaches into the live Java instance through the shared static _members
 * table, which resolves fields by name plus JNI type signature. The Java object itself comes into
 * being in the public constructor, and later reads return whatever Java-side code last stored.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java wrapper is
    /// produced for it, so the Java class must already exist.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_ACCESS_CARD_SERVICE_INSERT", DoNotGenerateAcw = true)]
    public class NET_IN_ACCESS_CARD_SERVICE_INSERT : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        [global::Android.Runtime.Register("nInfoNum")]
        public unsafe int NInfoNum
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nInfoNum.I", this);
            }
            set
            {
                // Writes straight into the Java field; nothing here ties this count to the length
                // of PCardInfo, so setting one leaves the other unchanged.
                _members.InstanceFields.SetValue("nInfoNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_CARD_SERVICE_INSERT']/field[@name='nInfoNum']"
        [global::Android.Runtime.Register("pCardInfo")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_ACCESS_CARD_INFO> PCardInfo
        {
            get
            {
                // GetObjectValue yields a local JNI reference to the Java array, and
                // TransferLocalRef hands it to FromJniHandle to release, which is why no
                // DeleteLocalRef follows here.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACCESS_CARD_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("pCardInfo.[Lcom/company/NetSDK/NET_ACCESS_CARD_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The managed list becomes a Java array held by a local reference; for example,
                // three card records give a Java array of length 3.
                global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACCESS_CARD_INFO>.ToLocalJniHandle(value);
                try {
                    // The Java field keeps its own reference to the array, so the array outlives
                    // the local reference deleted below.
                    _members.InstanceFields.SetValue("pCardInfo.[Lcom/company/NetSDK/NET_ACCESS_CARD_INFO;", this, new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    // Deleting in finally keeps the local reference from leaking when SetValue
                    // throws, since each JNI frame has a limited number of local reference slots.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_CARD_SERVICE_INSERT']/field[@name='pCardInfo']"

        internal static nint class_ref
        {
            get
            {
                // Handle of the Java class that _members resolved for this type.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1811:AvoidUncalledPrivateCode", Justification = "Exists for performance and consistency.  Likely will be used in the future.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the base Java.Lang.Object code this class's own JNI table, so its lookups
            // target this Java class and not a base one.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1811:AvoidUncalledPrivateCode", Justification = "Exists for performance and consistency.  Likely will be used in the future.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            // Same class handle as class_ref, used by the base type when deciding how calls are
            // dispatched.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1811:AvoidUncalledPrivateCode", Justification = "Exists for performance and consistency.  Likely will be used in the future.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed type paired with ThresholdClass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer states whether this
        /// wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected NET_IN_ACCESS_CARD_SERVICE_INSERT(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// One static table per class, shared by all instances, so the Java class and its field IDs
        /// are resolved once for the type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_ACCESS_CARD_SERVICE_INSERT", typeof (NET_IN_ACCESS_CARD_SERVICE_INSERT));

        [global::Android.Runtime.Register (".ctor", "(I)V", "")]
        public unsafe NET_IN_ACCESS_CARD_SERVICE_INSERT (int nInfoNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this peer, so the
            // constructor returns and does not create a second one.
            if (Handle != IntPtr.Zero)
                return;

            // One stack slot holds the single int argument; the stackalloc is why the constructor
            // is marked unsafe.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (nInfoNum);
            // The "(I)V" signature picks the Java constructor that takes one int and returns void;
            // GetType() lets a derived managed type resolve its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
            // The handle is bound before FinishCreateInstance, so the managed peer is already
            // registered when the Java constructor runs.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor with the same argument block that was used to start the
            // instance.
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }
    }
}
