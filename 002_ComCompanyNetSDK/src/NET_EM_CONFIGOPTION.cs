/*
 * Exposes a Java class's integer constants as C# `const` fields describing the outcome of a
 * configuration operation, such as OK, a required restart or reboot, or a failure. Because the
 * values are 0 and successive powers of two, each non-zero value occupies its own bit. The peer
 * table and constructor follow the usual Java.Interop pattern for creating and owning a Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register ("com/company/NetSDK/NET_EM_CONFIGOPTION", DoNotGenerateAcw = true)]
    public class NET_EM_CONFIGOPTION : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Apart from OK (0), each value is a distinct power of two: 1, 2, 4, 8 and 16. If a result
        /// carries several of them at once, test it with a bitwise AND rather than ==. For example,
        /// a result of 3 gives 3 &amp; NetEmConfigoptionNeedreboot = 2, which is non-zero, while 3
        /// == 2 is false.
        /// </summary>
        [Register ("NET_EM_CONFIGOPTION_CAPSNOTSUPPORT")]
        public const int NetEmConfigoptionCapsnotsupport = (int) 8;

        [Register ("NET_EM_CONFIGOPTION_NEEDREBOOT")]
        public const int NetEmConfigoptionNeedreboot = (int) 2;

        [Register ("NET_EM_CONFIGOPTION_NEEDRESTART")]
        public const int NetEmConfigoptionNeedrestart = (int) 1;

        /// <summary>
        /// Zero means no bit is set, so an AND test against any other constant on an OK result
        /// yields 0.
        /// </summary>
        [Register ("NET_EM_CONFIGOPTION_OK")]
        public const int NetEmConfigoptionOk = (int) 0;

        [Register ("NET_EM_CONFIGOPTION_VALIDATEFAILED")]
        public const int NetEmConfigoptionValidatefailed = (int) 16;

        [Register ("NET_EM_CONFIGOPTION_WRITEFILEERROR")]
        public const int NetEmConfigoptionWritefileerror = (int) 4;
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_CONFIGOPTION", typeof (NET_EM_CONFIGOPTION));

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

        protected NET_EM_CONFIGOPTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe NET_EM_CONFIGOPTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a handle is already in place. Otherwise the no-argument
            // Java constructor runs for the runtime type, and this wrapper takes ownership of the
            // result.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
