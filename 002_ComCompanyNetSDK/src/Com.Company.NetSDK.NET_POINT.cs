/*
 * Binds the Java class com/company/NetSDK/NET_POINT, whose two int fields nx and ny are read from
 * or written to the Java object through JNI each time a property is used, with nothing cached in
 * .NET.
 */
using Android.Runtime;

namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register("com/company/NetSDK/NET_POINT", DoNotGenerateAcw = true)]
    public class NET_POINT : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// A single static lookup shared by all NET_POINT wrappers, which resolves the class and
        /// the nx and ny field IDs.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_POINT", typeof(NET_POINT));

        internal static global::System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java NET_POINT. transfer decides whether this wrapper takes ownership
        /// of javaReference.
        /// </summary>
        protected NET_POINT(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe NET_POINT() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java peer is already attached, so only one Java object backs
            // the wrapper.
            if (Handle != global::System.IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be in place before FinishCreateInstance runs the Java constructor on
            // this.
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.Register("nx")]
        public int Nx
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nx.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nx.I", this, value);
            }
        }
        [global::Android.Runtime.Register("ny")]
        public int Ny
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("ny.I", this);
            }
            set
            {
                // Each setter writes one field on its own, so updating a point takes two separate
                // JNI calls and is not atomic.
                _members.InstanceFields.SetValue("ny.I", this, value);
            }
        }
    }
}
