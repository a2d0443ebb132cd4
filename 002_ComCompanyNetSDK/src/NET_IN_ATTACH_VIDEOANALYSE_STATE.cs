/*
 * Binds the Java class NET_IN_ATTACH_VIDEOANALYSE_STATE so C# code can create one and set its
 * single int field. The static member table resolves the class. The no-argument constructor
 * allocates the Java object, attaches its handle and runs the Java constructor. NChannleId goes to
 * the Java field on every get and set.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_VIDEOANALYSE_STATE']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_IN_ATTACH_VIDEOANALYSE_STATE", DoNotGenerateAcw = true)]
    public class NET_IN_ATTACH_VIDEOANALYSE_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Java class handle from the shared table, the same value ThresholdClass returns.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Resolves com/company/NetSDK/NET_IN_ATTACH_VIDEOANALYSE_STATE once for every instance of
        /// this type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ATTACH_VIDEOANALYSE_STATE", typeof (NET_IN_ATTACH_VIDEOANALYSE_STATE));

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The class handle the base type compares against when it decides how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new object.
        /// </summary>
        protected NET_IN_ATTACH_VIDEOANALYSE_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_VIDEOANALYSE_STATE']/constructor[@name='NET_IN_ATTACH_VIDEOANALYSE_STATE' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NET_IN_ATTACH_VIDEOANALYSE_STATE ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a Java object is already bound, so one wrapper never ends
            // up owning two Java instances.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object that matches the '()V' constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor after SetHandle, because the call needs the bound
                // handle.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_VIDEOANALYSE_STATE']/field[@name='nChannleId']"
        [Register ("nChannleId")]
        public int NChannleId {
            // The field name and type code 'I' must match the Java declaration, spelling included,
            // or the lookup fails.
            get {
                return _members.InstanceFields.GetInt32Value ("nChannleId.I", this);
            }
            // Writes straight into the Java object, with no range check on this side.
            set {
                _members.InstanceFields.SetValue ("nChannleId.I", this, value);
            }
        }

    }
}
