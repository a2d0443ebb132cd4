/*
 * Binds com/company/NetSDK/EM_CFG_RAINBRUSHMODE_ENABLEMODE, which holds three int constants for
 * wiper start mode (0 unknown, 1 low, 2 high). It also carries the JNI members needed to wrap or
 * create a Java instance of the class, all driven from one static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

using Java.Lang;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// <para>Wiper start mode </para>
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/EM_CFG_RAINBRUSHMODE_ENABLEMODE", DoNotGenerateAcw = true)]
    public class EM_CFG_RAINBRUSHMODE_ENABLEMODE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// <para>High speed,starts the wiper at high speed. </para>
        /// </summary>
        [Register("EM_CFG_RAINBRUSHMODE_ENABLEMODE_HIGH")]
        public const int EmCfgRainbrushmodeEnablemodeHigh = (int)2;
        /// <summary>
        /// <para>Slow speed,starts the wiper at low speed. </para>
        /// </summary>
        [Register("EM_CFG_RAINBRUSHMODE_ENABLEMODE_LOW")]
        public const int EmCfgRainbrushmodeEnablemodeLow = (int)1;
        /// <summary>
        /// <para>Unknown </para>
        /// </summary>
        [Register("EM_CFG_RAINBRUSHMODE_ENABLEMODE_UNKNOWN")]
        public const int EmCfgRainbrushmodeEnablemodeUnknown = (int)0;

        /// <summary>
        /// The JNI class handle resolved by _members, visible only inside this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// All instances hand the base class this one static table for their JNI lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Used with ThresholdType to tell this exact class from managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type recorded in _members, which is this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists instead of making a new one; transfer sets
        /// ownership.
        /// </summary>
        protected EM_CFG_RAINBRUSHMODE_ENABLEMODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The class path must match the Register attribute for lookups to reach the right Java
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_CFG_RAINBRUSHMODE_ENABLEMODE", typeof (EM_CFG_RAINBRUSHMODE_ENABLEMODE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_RAINBRUSHMODE_ENABLEMODE']/constructor[@name='EM_CFG_RAINBRUSHMODE_ENABLEMODE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe EM_CFG_RAINBRUSHMODE_ENABLEMODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An attached handle means the Java object already exists, so creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference o;
            // Null matches the argument-free "()V" constructor.
            JniArgumentValue* __ps = null;
            try {
                // GetType() lets a subclass create its own Java counterpart.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __ps);
            }
            finally {
            }

            // The wrapper owns the returned reference from here, before the finishing call uses
            // it.
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);

            // Finishes with the same signature as the start call.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, __ps);
        }
    }
}
