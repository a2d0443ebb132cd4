/*
 * Wraps a Java object that has no bound fields, so managed code can only create it or wrap an
 * existing one and pass it on. Its one public constructor creates the Java instance through the
 * shared static _members table and binds it to this peer. The remaining members only expose that
 * table and the Java class handle to the base Java.Lang.Object code.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// Links this managed type to an existing Java class without producing a Java wrapper.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_ACCESS_FACE_SERVICE_CLEAR", DoNotGenerateAcw = true)]
    public class NET_IN_ACCESS_FACE_SERVICE_CLEAR : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        internal static nint class_ref
        {
            get
            {
                // Handle of the Java class resolved by _members.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1811:AvoidUncalledPrivateCode", Justification = "Exists for performance and consistency.  Likely will be used in the future.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Supplies this type's JNI table to the base object's lookups.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1811:AvoidUncalledPrivateCode", Justification = "Exists for performance and consistency.  Likely will be used in the future.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1811:AvoidUncalledPrivateCode", Justification = "Exists for performance and consistency.  Likely will be used in the future.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper owns the given
        /// reference.
        /// </summary>
        protected NET_IN_ACCESS_FACE_SERVICE_CLEAR(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// One table per class, set up once and shared by every instance.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_ACCESS_FACE_SERVICE_CLEAR", typeof (NET_IN_ACCESS_FACE_SERVICE_CLEAR));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NET_IN_ACCESS_FACE_SERVICE_CLEAR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound, so no second object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Starts the Java object through the no-parameter "()V" constructor, so no argument
            // block is needed.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is bound before the Java constructor runs in FinishCreateInstance.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
