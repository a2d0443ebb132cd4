/*
 * Wraps a Java object of the registered class that has one int field, exposed as a C# property.
 * Both the getter and the setter reach the Java field through the shared static _members table,
 * using the field name plus its JNI int signature as the key, so no value is held on the managed
 * side. The parameterless constructor builds the backing Java object before the property can be
 * used.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// This attribute's Java class path and the XAPeerMembers path must name the same class.
    /// </summary>
    [global::Android.Runtime.Register ("com/company/NetSDK/ALARM_UPLOAD_PIC_FAILED_INFO", DoNotGenerateAcw=true)]
    public class ALARM_UPLOAD_PIC_FAILED_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
        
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

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object it already has. The transfer
        /// argument decides reference ownership.
        /// </summary>
        protected ALARM_UPLOAD_PIC_FAILED_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// A single static table for the class, through which every field lookup goes.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_UPLOAD_PIC_FAILED_INFO", typeof (ALARM_UPLOAD_PIC_FAILED_INFO));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_UPLOAD_PIC_FAILED_INFO']/field[@name='nAction']"
        [Register ("nAction")]
        public int NAction {
            get {
                // Reads the Java int on each call through JNI. A wrong key string only fails at
                // run time.
                return _members.InstanceFields.GetInt32Value ("nAction.I", this);
            }
            set {
                // The value is stored only in the Java object.
                _members.InstanceFields.SetValue ("nAction.I", this, value);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_UPLOAD_PIC_FAILED_INFO']/constructor[@name='ALARM_UPLOAD_PIC_FAILED_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ALARM_UPLOAD_PIC_FAILED_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // No second Java object is made when a handle is already set.
            if (Handle != IntPtr.Zero)
                return;

            var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // Attaches the new local reference to this wrapper, which the finish step then relies
            // on.
            SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        
    }
}
