/*
 * Lets managed code reach a Java object with one int field, emErrCode, read and written through
 * JNI on every access of EmErrCode. The static _members table supplies the class and field
 * lookups, and the two constructors either create a new Java object or wrap an existing one.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_OUT_RTMP_MANAGER_PAUSE", DoNotGenerateAcw=true)]
    public partial class NET_OUT_RTMP_MANAGER_PAUSE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// The Java field is the only storage, and the managed side keeps no copy.
        /// </summary>
        [Register ("emErrCode")]
        public int EmErrCode {
            get {
                return _members.InstanceFields.GetInt32Value ("emErrCode.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("emErrCode.I", this, value);
            }
        }

        /// <summary>
        /// JNI handle of the Java class, taken from the same peer type as ThresholdClass. The new
        /// modifier hides the base member of that name.
        /// </summary>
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
        /// Used when a Java object already exists. Depending on transfer, the wrapper either takes
        /// over the reference or keeps its own.
        /// </summary>
        protected NET_OUT_RTMP_MANAGER_PAUSE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe NET_OUT_RTMP_MANAGER_PAUSE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached, so this constructor stops
            // instead of creating a duplicate.
            if (Handle != IntPtr.Zero)
                return;

            // The Java constructor takes no arguments, so the argument buffer has zero length.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
            // TransferLocalRef makes the wrapper the owner of the local reference returned by
            // StartCreateInstance.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
        }

        /// <summary>
        /// Created once for this type. Every field access and constructor call goes through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_RTMP_MANAGER_PAUSE", typeof (NET_OUT_RTMP_MANAGER_PAUSE));
    }
}
