/*
 * Lets managed code reach an int count, nPushInfosNum, and an array field of
 * NET_RTMP_MANAGER_PUSHINFOS objects on a Java object, reading and writing each field through JNI
 * on every access. All access goes through the static _members table, which is bound to the Java
 * class once for this type. The count and the array are separate fields, and neither property
 * updates the other, so replacing the array leaves NPushInfosNum at its old value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/NET_OUT_RTMP_MANAGER_GETPUSHINFOS", DoNotGenerateAcw=true)]
    public partial class NET_OUT_RTMP_MANAGER_GETPUSHINFOS : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Each get or set goes directly to the Java int field, so the value is never out of date
        /// with what the Java side holds.
        /// </summary>
        [Register ("nPushInfosNum")]
        public int NPushInfosNum {
            get {
                return _members.InstanceFields.GetInt32Value ("nPushInfosNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nPushInfosNum.I", this, value);
            }
        }

        [Register ("stuPushInfos")]
        public global::System.Collections.Generic.IList<NET_RTMP_MANAGER_PUSHINFOS> StuPushInfos {
                // Fetches the array reference currently stored in the Java field and passes that
                // local reference to FromJniHandle, which takes ownership of it through
                // TransferLocalRef.
                get { return global::Android.Runtime.JavaArray<NET_RTMP_MANAGER_PUSHINFOS>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuPushInfos.[Lcom/company/NetSDK/NET_RTMP_MANAGER_PUSHINFOS;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    // Turns the list into a Java array held by a local reference, which is then
                    // stored in the field.
                    var __v = global::Android.Runtime.JavaArray<NET_RTMP_MANAGER_PUSHINFOS>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("stuPushInfos.[Lcom/company/NetSDK/NET_RTMP_MANAGER_PUSHINFOS;", this, new global::Java.Interop.JniObjectReference (__v));
                    } finally {
                        // Runs even when SetValue throws. The field holds its own reference to the
                        // array, so deleting this local reference loses no data, while skipping it
                        // would fill the limited JNI local reference table if the property were
                        // set in a loop.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
                    }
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
        /// ThresholdClass and ThresholdType let the base class tell whether this instance is
        /// exactly the bound Java type or a managed subclass, which decides how base calls are
        /// dispatched.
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
        /// Wraps an existing Java object. The transfer argument says who owns the reference passed
        /// in.
        /// </summary>
        protected NET_OUT_RTMP_MANAGER_GETPUSHINFOS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe NET_OUT_RTMP_MANAGER_GETPUSHINFOS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];

            // StartCreateInstance creates the Java object, SetHandle takes over its local
            // reference, and FinishCreateInstance runs the "()V" constructor. This order matters
            // because the constructor must run against an object whose handle is already set.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
        }

        /// <summary>
        /// Shared by all instances. It resolves the Java class once and caches the field and method
        /// IDs used above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_RTMP_MANAGER_GETPUSHINFOS", typeof (NET_OUT_RTMP_MANAGER_GETPUSHINFOS));
    }
}
