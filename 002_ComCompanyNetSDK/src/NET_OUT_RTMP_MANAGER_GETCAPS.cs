/*
 * Lets managed code read and write the two int fields nMaxLive and nMaxRecord of a Java object
 * through JNI. Each property access goes to the live Java field through the static _members table,
 * and no value is kept on the managed side. The public constructor creates a new Java object, and
 * the protected constructor wraps one that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_OUT_RTMP_MANAGER_GETCAPS", DoNotGenerateAcw=true)]
    public partial class NET_OUT_RTMP_MANAGER_GETCAPS : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Reads and writes the Java field on every access, so a value set here is what Java code
        /// sees right away. The ".I" suffix is the JNI signature for int.
        /// </summary>
        [Register ("nMaxLive")]
        public int NMaxLive {
            get {
                return _members.InstanceFields.GetInt32Value ("nMaxLive.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nMaxLive.I", this, value);
            }
        }

        /// <summary>
        /// Works the same way as NMaxLive: there is no managed copy, so two reads can return
        /// different values if Java code changes the field between them.
        /// </summary>
        [Register ("nMaxRecord")]
        public int NMaxRecord {
            get {
                return _members.InstanceFields.GetInt32Value ("nMaxRecord.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nMaxRecord.I", this, value);
            }
        }

        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1033:Interface methods should be callable by child types", Justification = "Required to continue supporting API")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The base Java.Lang.Object compares the runtime type with ThresholdType and uses this
        /// class handle to decide whether a call can go straight to this Java class or must
        /// dispatch virtually for a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the Java object already exists. The transfer argument tells the wrapper
        /// whether it takes over the given reference or must make its own.
        /// </summary>
        protected NET_OUT_RTMP_MANAGER_GETCAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe NET_OUT_RTMP_MANAGER_GETCAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this wrapper, so
            // creating another one would leave two Java objects behind a single wrapper.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];

            // Creates the object for this.GetType(), so a subclass gets its own Java class. The
            // handle has to be set before FinishCreateInstance runs the no-argument Java
            // constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
        }

        /// <summary>
        /// Built once for this type from the Java class name. It caches the field and constructor
        /// lookups that every property and constructor above relies on.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_RTMP_MANAGER_GETCAPS", typeof (NET_OUT_RTMP_MANAGER_GETCAPS));
    }
}
