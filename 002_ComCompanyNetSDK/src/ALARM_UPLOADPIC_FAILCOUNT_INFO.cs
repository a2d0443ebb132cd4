/*
 * Wraps a Java object of the registered class that has a single int field, exposed as a C#
 * property. The property reads and writes the Java field directly through the static _members
 * table, so the Java object remains the only store of the value. The parameterless constructor
 * creates the backing Java object in start, bind and finish steps.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// The Java class path in this attribute must match the one passed to XAPeerMembers.
    /// </summary>
    [global::Android.Runtime.Register ("com/company/NetSDK/ALARM_UPLOADPIC_FAILCOUNT_INFO", DoNotGenerateAcw=true)]
    public class ALARM_UPLOADPIC_FAILCOUNT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
        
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
        /// Wraps an existing Java object. The transfer argument sets ownership of the incoming
        /// reference.
        /// </summary>
        protected ALARM_UPLOADPIC_FAILCOUNT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Built once for this class and shared by every instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_UPLOADPIC_FAILCOUNT_INFO", typeof (ALARM_UPLOADPIC_FAILCOUNT_INFO));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_UPLOADPIC_FAILCOUNT_INFO']/field[@name='nFailCount']"
        [Register ("nFailCount")]
        public int NFailCount {
            get {
                // The key pairs the Java field name with I, the JNI code for int. Each read is a
                // fresh JNI call.
                return _members.InstanceFields.GetInt32Value ("nFailCount.I", this);
            }
            set {
                // Writes into the Java object at once, and no copy is kept on the managed side.
                _members.InstanceFields.SetValue ("nFailCount.I", this, value);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_UPLOADPIC_FAILCOUNT_INFO']/constructor[@name='ALARM_UPLOADPIC_FAILCOUNT_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ALARM_UPLOADPIC_FAILCOUNT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An instance that already has a handle is already backed by a Java object, so
            // construction ends here.
            if (Handle != IntPtr.Zero)
                return;

            var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // The wrapper takes ownership of the new local reference before the finish step uses
            // this handle.
            SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        
    }
}
