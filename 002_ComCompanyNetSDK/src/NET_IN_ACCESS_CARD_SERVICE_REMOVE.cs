/*
 * Wraps a Java object that holds a count and an array of byte arrays, so managed code can create
 * it and read or write those two Java fields through JNI. The properties hold no managed copy of
 * the data; each get or set goes through the static _members table to the live Java instance. The
 * no-argument constructor creates the Java object, and every later property call needs that handle
 * to be bound.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// Maps this managed type onto the named Java class without producing a Java-side wrapper, so
    /// the Java class must already exist.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_ACCESS_CARD_SERVICE_REMOVE", DoNotGenerateAcw = true)]
    public class NET_IN_ACCESS_CARD_SERVICE_REMOVE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        [global::Android.Runtime.Register("nCardNum")]
        public unsafe int NCardNum
        {
            get
            {
                // "I" in the key is the JNI signature for int; the name and signature together
                // must match the Java field.
                return _members.InstanceFields.GetInt32Value("nCardNum.I", this);
            }
            set
            {
                // Nothing here links this count to how many entries SzCardNo holds; each field is
                // written on its own.
                _members.InstanceFields.SetValue("nCardNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_CARD_SERVICE_REMOVE']/field[@name='nCardNum']"
        [global::Android.Runtime.Register("szCardNo")]
        public unsafe global::System.Collections.Generic.IList<byte[]> SzCardNo
        {
            get
            {
                // "[[B" is the JNI signature for an array of byte arrays; the local reference from
                // GetObjectValue is handed over to FromJniHandle with TransferLocalRef.
                return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle(_members.InstanceFields.GetObjectValue("szCardNo.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Builds a Java byte[][] from the managed list under a local reference; for
                // example, two entries of 8 bytes each become a Java array of length 2 whose
                // elements are 8-byte arrays.
                global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle(value);
                try {
                    // Once stored, the Java field holds its own reference, so deleting the local
                    // one does not free the array.
                    _members.InstanceFields.SetValue("szCardNo.[[B", this, new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    // Runs even if SetValue throws, so the local reference slot is always
                    // returned.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_CARD_SERVICE_REMOVE']/field[@name='szCardNo']"

        internal static nint class_ref
        {
            get
            {
                // Java class handle looked up through _members.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1811:AvoidUncalledPrivateCode", Justification = "Exists for performance and consistency.  Likely will be used in the future.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Lets the base object use this type's JNI table for member lookups.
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
        /// Wraps an already existing Java object; transfer decides whether this wrapper owns the
        /// reference it is given.
        /// </summary>
        protected NET_IN_ACCESS_CARD_SERVICE_REMOVE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Resolved once per class and shared by every instance; all field and constructor access
        /// in this type depends on it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_ACCESS_CARD_SERVICE_REMOVE", typeof (NET_IN_ACCESS_CARD_SERVICE_REMOVE));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NET_IN_ACCESS_CARD_SERVICE_REMOVE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this peer.
            if (Handle != IntPtr.Zero)
                return;

            // "()V" selects the Java constructor with no parameters, so no argument block is
            // passed.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Binds the new object's handle before the Java constructor runs, so the managed peer
            // is registered by the time FinishCreateInstance calls it.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
