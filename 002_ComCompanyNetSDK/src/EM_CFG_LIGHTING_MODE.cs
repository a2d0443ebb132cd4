/*
 * Binds com/company/NetSDK/EM_CFG_LIGHTING_MODE, whose nine int constants code light control modes
 * from 0 to 8 with no gaps, plus the JNI members that wrap or create its Java instance. Some names
 * shared with EM_CFG_LC_MODE carry different values: EXCLUSIVEMANUAL is 7 here but 6 there,
 * SMARTLIGHT is 6 here but 7 there, and FORCEON is 8 here but 10 there. Values therefore must not
 * be carried from one class to the other.
 */
using Android.Runtime;
using Java.Interop;
using System;

using Java.Lang;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// <para>Light control mode </para>
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/EM_CFG_LIGHTING_MODE", DoNotGenerateAcw = true)]
    public class EM_CFG_LIGHTING_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// <para>Automatic light compensation </para>
        /// </summary>
        [Register("EM_CFG_LIGHTING_MODE_AUTO")]
        public const int EmCfgLightingModeAuto = (int)4;
        /// <summary>
        /// Value 7 falls between EmCfgLightingModeSmartlight (6) and EmCfgLightingModeForceon (8).
        /// </summary>
        [Register("EM_CFG_LIGHTING_MODE_EXCLUSIVEMANUAL")]
        public const int EmCfgLightingModeExclusivemanual = (int)7;
        /// <summary>
        /// <para>It applies to the low-light scene lighting solution that is impacted by the low illumination during the daytime and needs external lighting equipment. </para>
        /// </summary>
        [Register("EM_CFG_LIGHTING_MODE_FORCEON")]
        public const int EmCfgLightingModeForceon = (int)8;
        /// <summary>
        /// <para>Manual light compensation </para>
        /// </summary>
        [Register("EM_CFG_LIGHTING_MODE_MANUAL")]
        public const int EmCfgLightingModeManual = (int)1;
        /// <summary>
        /// <para>Light off </para>
        /// </summary>
        [Register("EM_CFG_LIGHTING_MODE_OFF")]
        public const int EmCfgLightingModeOff = (int)5;
        /// <summary>
        /// <para>Smart light compensation </para>
        /// </summary>
        [Register("EM_CFG_LIGHTING_MODE_SMARTLIGHT")]
        public const int EmCfgLightingModeSmartlight = (int)6;
        /// <summary>
        /// <para>Timing light compensation </para>
        /// </summary>
        [Register("EM_CFG_LIGHTING_MODE_TIMING")]
        public const int EmCfgLightingModeTiming = (int)3;
        /// <summary>
        /// <para>Unknown </para>
        /// </summary>
        [Register("EM_CFG_LIGHTING_MODE_UNKNOWN")]
        public const int EmCfgLightingModeUnknown = (int)0;
        /// <summary>
        /// <para>Zoom priority light compensation </para>
        /// </summary>
        [Register("EM_CFG_LIGHTING_MODE_ZOOMPRIO")]
        public const int EmCfgLightingModeZoomprio = (int)2;

        /// <summary>
        /// Returns the Java class handle resolved by _members, for use inside this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Makes the base class route its JNI calls through this type's single static table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base class reads this value and ThresholdType to separate this exact Java class from
        /// managed subclasses.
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
        /// Attaches an existing Java reference; transfer controls whether this wrapper becomes its
        /// owner.
        /// </summary>
        protected EM_CFG_LIGHTING_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The class path here and in the Register attribute must stay identical.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_CFG_LIGHTING_MODE", typeof (EM_CFG_LIGHTING_MODE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_LIGHTING_MODE']/constructor[@name='EM_CFG_LIGHTING_MODE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe EM_CFG_LIGHTING_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is set only when a Java object already exists for this wrapper, and then no
            // second one is made.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference o;
            // Null because the "()V" constructor takes no arguments.
            JniArgumentValue* __ps = null;
            try {
                // GetType() makes a subclass create its own Java type.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __ps);
            }
            finally {
            }

            // The stored handle must be in place before FinishCreateInstance runs on it.
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);

            // Uses the same signature and arguments as the start call.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, __ps);
        }
    }
}
