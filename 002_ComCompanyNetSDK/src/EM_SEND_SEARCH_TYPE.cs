/*
 * Makes a Java class usable from C# as a peer type carrying three int search-type constants, 0 to
 * 2. A static _members table names the Java class and is read by class_ref, the peer properties
 * and the constructor, which builds and binds the Java object when C# creates an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/EM_SEND_SEARCH_TYPE", DoNotGenerateAcw = true)]
    public class EM_SEND_SEARCH_TYPE : Java.Lang.Object, Java.IO.ISerializable
    {
        internal static IntPtr  class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists: the handle and its ownership flag go straight
        /// to the base, and no Java constructor runs.
        /// </summary>
        protected EM_SEND_SEARCH_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        [Register(".ctor", "()V", "")]
        public unsafe EM_SEND_SEARCH_TYPE()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type, not this class, lets a subclass allocate its own Java
            // class through the same call.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // TransferLocalRef hands the local JNI reference to this object, which keeps its own
            // reference and lets go of the local one.
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_SEND_SEARCH_TYPE", typeof(EM_SEND_SEARCH_TYPE));

        // The following are fields from: com.company.NetSDK.EM_SEND_SEARCH_TYPE

        [Register("EM_SEND_SEARCH_TYPE_BROADCAST")]
        public const int EmSendSearchTypeBroadcast = (int)2;

        [Register("EM_SEND_SEARCH_TYPE_MULTICAST")]
        public const int EmSendSearchTypeMulticast = (int)1;

        /// <summary>
        /// UNKNOWN is 0, so an int left at its default value maps to it; the other two values are 1
        /// and 2.
        /// </summary>
        [Register("EM_SEND_SEARCH_TYPE_UNKNOWN")]
        public const int EmSendSearchTypeUnknown = (int)0;
    }
}
