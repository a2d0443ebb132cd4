/*
 * Binds a Java class's integer constants as C# `const` fields for a day, night or normal
 * configuration. The values are 0, 1 and 2. They are usable without an instance. The static peer
 * table serves the JNI members, and the public constructor creates and owns a new Java object
 * through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [Register ("com/company/NetSDK/NET_EM_CONFIG_TYPE", DoNotGenerateAcw = true)]
    public class NET_EM_CONFIG_TYPE : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// The daytime value is 0, so an int left at its default already selects daytime.
        /// </summary>
        [Register ("NET_EM_CONFIG_DAYTIME")]
        public const int NetEmConfigDaytime = (int) 0;

        [Register ("NET_EM_CONFIG_NIGHT")]
        public const int NetEmConfigNight = (int) 1;

        [Register ("NET_EM_CONFIG_NORMAL")]
        public const int NetEmConfigNormal = (int) 2;
        /// <summary>
        /// The class name given here must match the [Register] on the class. One table is shared by
        /// all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_CONFIG_TYPE", typeof (NET_EM_CONFIG_TYPE));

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

        protected NET_EM_CONFIG_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe NET_EM_CONFIG_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An existing handle means a Java object is already attached, so the method returns.
            // Otherwise the "()V" constructor is run for the runtime type, and the wrapper takes
            // over the returned reference.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
