/*
 * Wraps a Java object that holds a count and an array of byte arrays, so managed code can create
 * it and read or write both Java fields through JNI. Its layout matches the face get wrapper but
 * it is bound to a different Java class. Property calls reach the live Java instance through the
 * static _members table, so the no-argument constructor must have bound a handle before they are
 * used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// Maps this managed type onto an existing Java class; no Java wrapper is produced for it.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_ACCESS_FACE_SERVICE_REMOVE", DoNotGenerateAcw = true)]
    public class NET_IN_ACCESS_FACE_SERVICE_REMOVE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        [global::Android.Runtime.Register("nUserNum")]
        public unsafe int NUserNum
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nUserNum.I", this);
            }
            set
            {
                // Set independently of SzUserID; no check ties the count to the array length.
                _members.InstanceFields.SetValue("nUserNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_FACE_SERVICE_REMOVE']/field[@name='nUserNum']"
        [global::Android.Runtime.Register("szUserID")]
        public unsafe global::System.Collections.Generic.IList<byte[]> SzUserID
        {
            get
            {
                // "[[B" means an array of byte arrays; TransferLocalRef lets FromJniHandle release
                // the local reference returned by GetObjectValue.
                return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle(_members.InstanceFields.GetObjectValue("szUserID.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Creates a Java byte[][] from the managed list; five entries produce a Java array
                // of length 5.
                global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle(value);
                try {
                    // After the assignment the Java field holds its own reference to the array.
                    _members.InstanceFields.SetValue("szUserID.[[B", this, new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    // Runs on every exit from the try block, so the local reference is released
                    // even on failure.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_FACE_SERVICE_REMOVE']/field[@name='szUserID']"

        internal static nint class_ref
        {
            get
            {
                // Java class handle resolved by _members.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1811:AvoidUncalledPrivateCode", Justification = "Exists for performance and consistency.  Likely will be used in the future.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Exposes this type's JNI table so base-class lookups target this Java class.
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
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the
        /// reference.
        /// </summary>
        protected NET_IN_ACCESS_FACE_SERVICE_REMOVE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Built once per class and shared by all instances.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_ACCESS_FACE_SERVICE_REMOVE", typeof (NET_IN_ACCESS_FACE_SERVICE_REMOVE));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NET_IN_ACCESS_FACE_SERVICE_REMOVE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Avoids creating a second Java object when a handle is already bound.
            if (Handle != IntPtr.Zero)
                return;

            // The "()V" Java constructor takes no parameters, so no argument block is passed.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is bound first so the managed peer is registered when
            // FinishCreateInstance runs the Java constructor.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
