using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Company.NetSDK
{
    /// <summary>
    /// <para>Light control mode </para>
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/EM_CFG_LC_MODE", DoNotGenerateAcw = true)]
    public class EM_CFG_LC_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// <para>Automatic light compensation </para>
        /// </summary>
        [Register("EM_CFG_LC_MODE_AUTO")]
        public const int EmCfgLcModeAuto = (int)4;
        /// <summary>
        /// <para>The light is normally bright from dusk to dawn and automatically turns on when dawn comes. </para>
        /// </summary>
        [Register("EM_CFG_LC_MODE_DUSKTODAWN")]
        public const int EmCfgLcModeDusktodawn = (int)9;
        /// <summary>
        /// <para>timing and automatic are mutually exclusive </para>
        /// </summary>
        [Register("EM_CFG_LC_MODE_EXCLUSIVEMANUAL")]
        public const int EmCfgLcModeExclusivemanual = (int)6;
        /// <summary>
        /// <para>It applies to the low-light scene lighting solution that is impacted by the low illumination during the daytime and needs external lighting equipment. </para>
        /// </summary>
        [Register("EM_CFG_LC_MODE_FORCEON")]
        public const int EmCfgLcModeForceon = (int)10;
        /// <summary>
        /// <para>linking </para>
        /// </summary>
        [Register("EM_CFG_LC_MODE_LINKING")]
        public const int EmCfgLcModeLinking = (int)8;
        /// <summary>
        /// <para>Manual light compensation </para>
        /// </summary>
        [Register("EM_CFG_LC_MODE_MANUAL")]
        public const int EmCfgLcModeManual = (int)1;
        /// <summary>
        /// <para>Light off </para>
        /// </summary>
        [Register("EM_CFG_LC_MODE_OFF")]
        public const int EmCfgLcModeOff = (int)5;
        /// <summary>
        /// <para>Smart light compensation </para>
        /// </summary>
        [Register("EM_CFG_LC_MODE_SMARTLIGHT")]
        public const int EmCfgLcModeSmartlight = (int)7;
        /// <summary>
        /// <para>Timing light compensation </para>
        /// </summary>
        [Register("EM_CFG_LC_MODE_TIMING")]
        public const int EmCfgLcModeTiming = (int)3;
        /// <summary>
        /// <para>Unknown </para>
        /// </summary>
        [Register("EM_CFG_LC_MODE_UNKNOWN")]
        public const int EmCfgLcModeUnknown = (int)0;
        /// <summary>
        /// <para>Zoom priority light compensation </para>
        /// </summary>
        [Register("EM_CFG_LC_MODE_ZOOMPRIO")]
        public const int EmCfgLcModeZoomprio = (int)2;

        /// <summary>
        /// This is the handle of the Java class named in _members, shared with other bindings in
        /// the assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own member table keeps JNI lookups on this Java class rather than
        /// a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base class compares against this pair to tell an exact instance of this type from a
        /// managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this to wrap an existing Java instance. transfer says whether the
        /// wrapper owns the reference it is given.
        /// </summary>
        protected EM_CFG_LC_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// This must match the Register name on the class exactly, or every lookup resolves to
        /// another Java class or none.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_CFG_LC_MODE", typeof (EM_CFG_LC_MODE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_LC_MODE']/constructor[@name='EM_CFG_LC_MODE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe EM_CFG_LC_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created the object first, so returning here
            // avoids making a second one.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference o;
            JniArgumentValue* __ps = null;
            try {
                // GetType() lets a subclass create its own Java counterpart, and the no-argument
                // "()V" constructor is why __ps is null.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __ps);
            }
            finally {
            }

            // The local reference moves to this wrapper, which releases it after keeping its own,
            // so o is not touched again.
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);

            _members.InstanceMethods.FinishCreateInstance ("()V", this, __ps);
        }
    }
}
