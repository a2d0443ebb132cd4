/*
 * Wraps a Java object that holds a count and an array of access card records, mirroring the insert
 * wrapper's layout but bound to its own Java class. Both properties read and write the live Java
 * fields through the shared static _members table instead of keeping managed copies. A Java
 * instance is created by the int-taking constructor, and the properties work only once that handle
 * is bound.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// Ties this managed type to an existing Java class; no Java wrapper is produced for it.
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_ACCESS_CARD_SERVICE_UPDATE", DoNotGenerateAcw = true)]
    public class NET_IN_ACCESS_CARD_SERVICE_UPDATE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        [global::Android.Runtime.Register("nInfoNum")]
        public unsafe int NInfoNum
        {
            get
            {
                // Reads the Java int field by its name and JNI signature; a key that matches no
                // Java field fails at lookup.
                return _members.InstanceFields.GetInt32Value("nInfoNum.I", this);
            }
            set
            {
                // Setting the count does not resize or touch PCardInfo.
                _members.InstanceFields.SetValue("nInfoNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_CARD_SERVICE_UPDATE']/field[@name='nInfoNum']"
        [global::Android.Runtime.Register("pCardInfo")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_ACCESS_CARD_INFO> PCardInfo
        {
            get
            {
                // The object-array signature names the element class; TransferLocalRef makes
                // FromJniHandle responsible for releasing the local reference from GetObjectValue.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACCESS_CARD_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("pCardInfo.[Lcom/company/NetSDK/NET_ACCESS_CARD_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the managed list into a Java array of card records under a local
                // reference; a list of 4 items yields a Java array of length 4.
                global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACCESS_CARD_INFO>.ToLocalJniHandle(value);
                try {
                    // The assignment gives the Java field its own reference to the new array.
                    _members.InstanceFields.SetValue("pCardInfo.[Lcom/company/NetSDK/NET_ACCESS_CARD_INFO;", this, new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    // Freed in finally so a failed SetValue cannot leak the local reference.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_CARD_SERVICE_UPDATE']/field[@name='pCardInfo']"

        internal static nint class_ref
        {
            get
            {
                // Java class handle taken from _members.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1811:AvoidUncalledPrivateCode", Justification = "Exists for performance and consistency.  Likely will be used in the future.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Points base-class lookups at this type's own JNI table.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1811:AvoidUncalledPrivateCode", Justification = "Exists for performance and consistency.  Likely will be used in the future.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            // Class handle the base type compares against when dispatching calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1811:AvoidUncalledPrivateCode", Justification = "Exists for performance and consistency.  Likely will be used in the future.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed counterpart of ThresholdClass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
        /// reference.
        /// </summary>
        protected NET_IN_ACCESS_CARD_SERVICE_UPDATE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Per-class JNI table, created once and shared by all instances.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_ACCESS_CARD_SERVICE_UPDATE", typeof (NET_IN_ACCESS_CARD_SERVICE_UPDATE));

        [global::Android.Runtime.Register (".ctor", "(I)V", "")]
        public unsafe NET_IN_ACCESS_CARD_SERVICE_UPDATE (int nInfoNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already bound Handle means the Java object exists, so no new one is created.
            if (Handle != IntPtr.Zero)
                return;

            // Stack buffer for the single int passed to the Java constructor.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (nInfoNum);
            // "(I)V" matches the Java constructor that takes one int; GetType() keeps derived
            // managed types mapped to their own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
            // Binding the handle first lets FinishCreateInstance run the constructor on a
            // registered peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Invokes the Java constructor with the argument stored above.
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }
    }
}
