/*
 * Wraps a Java object that holds a count and an array of access face records, so managed code can
 * create it and read or write both Java fields through JNI. It offers two ways to create the Java
 * object, one with no arguments and one that passes an int to the Java constructor; both follow
 * the same start, bind, finish order. All field access goes through the shared static _members
 * table to the live Java instance, and this class keeps no managed copy of the data.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// Binds this managed type to an existing Java class without producing a Java wrapper.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_ACCESS_FACE_SERVICE_INSERT", DoNotGenerateAcw = true)]
    public class NET_IN_ACCESS_FACE_SERVICE_INSERT : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        [global::Android.Runtime.Register("nFaceInfoNum")]
        public unsafe int NFaceInfoNum
        {
            get
            {
                // Reads the Java int field by name and the JNI signature I.
                return _members.InstanceFields.GetInt32Value("nFaceInfoNum.I", this);
            }
            set
            {
                // Changing this count leaves PFaceInfo as it is; the two fields are separate.
                _members.InstanceFields.SetValue("nFaceInfoNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_FACE_SERVICE_INSERT']/field[@name='nFaceInfoNum']"
        [global::Android.Runtime.Register("pFaceInfo")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_ACCESS_FACE_INFO> PFaceInfo
        {
            get
            {
                // The object-array signature names the face record class; TransferLocalRef passes
                // the local reference to FromJniHandle, which then releases it.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACCESS_FACE_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("pFaceInfo.[Lcom/company/NetSDK/NET_ACCESS_FACE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Turns the managed list into a Java array under a local reference; for example,
                // two face records yield a Java array of length 2.
                global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACCESS_FACE_INFO>.ToLocalJniHandle(value);
                try {
                    // The field keeps its own reference to the new array once set.
                    _members.InstanceFields.SetValue("pFaceInfo.[Lcom/company/NetSDK/NET_ACCESS_FACE_INFO;", this, new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    // Frees the local reference in finally so it is returned even when SetValue
                    // throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_FACE_SERVICE_INSERT']/field[@name='pFaceInfo']"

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
            // Lets base-class lookups use this type's own JNI table.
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
        /// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
        /// </summary>
        protected NET_IN_ACCESS_FACE_SERVICE_INSERT(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// One table per class, shared by both constructors and all properties.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_ACCESS_FACE_SERVICE_INSERT", typeof (NET_IN_ACCESS_FACE_SERVICE_INSERT));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NET_IN_ACCESS_FACE_SERVICE_INSERT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this peer.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object through its no-parameter "()V" constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Binding before FinishCreateInstance registers the peer before the Java constructor
            // body runs.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Unlike the no-argument constructor, this one chooses the Java constructor that takes a
        /// single int.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(I)V", "")]
        public unsafe NET_IN_ACCESS_FACE_SERVICE_INSERT (int nFaceInfoNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the other constructor when a Java object is already bound.
            if (Handle != IntPtr.Zero)
                return;

            // One stack slot carries the int argument, which is why this constructor is unsafe.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (nFaceInfoNum);
            // "(I)V" selects the int-taking Java constructor; GetType() lets a derived managed
            // type resolve its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Passes the same argument block on to run the Java constructor.
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }
    }
}
