/*
 * Maps the integer constants of a Java class to C# `const` fields; each value identifies one
 * control type for the traffic strobe. The values are 0 to 3, declared in alphabetical order of
 * their Java names. The static peer table supplies the JNI plumbing, and the public constructor
 * uses it to create and own a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register ("com/company/NetSDK/NET_EM_CFG_TRAFFICSTROBE_CTRTYPE", DoNotGenerateAcw = true)]
    public class NET_EM_CFG_TRAFFICSTROBE_CTRTYPE : Java.Lang.Object, Java.IO.ISerializable
    {
        [Register ("NET_EM_CFG_CTRTYPE_ALLSNAPCAR")]
        public const int NetEmCfgCtrtypeAllsnapcar = (int) 2;

        [Register ("NET_EM_CFG_CTRTYPE_ORDER")]
        public const int NetEmCfgCtrtypeOrder = (int) 3;

        [Register ("NET_EM_CFG_CTRTYPE_TRAFFICTRUSTLIST")]
        public const int NetEmCfgCtrtypeTraffictrustlist = (int) 1;

        /// <summary>
        /// Zero is the value an uninitialised int holds. A default field of this type therefore
        /// reads as the unknown control type.
        /// </summary>
        [Register ("NET_EM_CFG_CTRTYPE_UNKNOWN")]
        public const int NetEmCfgCtrtypeUnknown = (int) 0;
        /// <summary>
        /// Shared by all instances, and keyed by the same JNI name as the [Register] on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_CFG_TRAFFICSTROBE_CTRTYPE", typeof (NET_EM_CFG_TRAFFICSTROBE_CTRTYPE));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected NET_EM_CFG_TRAFFICSTROBE_CTRTYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe NET_EM_CFG_TRAFFICSTROBE_CTRTYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object already backs this instance.
            if (Handle != IntPtr.Zero)
                return;

            // Builds the object with the "()V" constructor for the runtime type. Ownership of the
            // returned local reference then moves to this wrapper before the Java constructor
            // completes.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
