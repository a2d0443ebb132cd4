/*
 * Binds com/company/NetSDK/EM_CFG_LC_LIGHT_TYPE, whose light-type codes are int constants covering
 * 0 to 5 with no gaps, along with the JNI members needed to wrap an existing Java instance or
 * create a new one.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Company.NetSDK
{
    /// <summary>
    /// <para>light type </para>
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/EM_CFG_LC_LIGHT_TYPE", DoNotGenerateAcw = true)]
    public class EM_CFG_LC_LIGHT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// <para>unknown </para>
        /// </summary>
        [Register("EM_CFG_LC_LIGHT_TYPEUNKNOWN")]
        public const int EmCfgLcLightTypeunknown = (int)0;
        /// <summary>
        /// Value 4 falls between EmCfgLcLightTypeLaserlight (3) and EmCfgLcLightTypePilotlight (5).
        /// </summary>
        [Register("EM_CFG_LC_LIGHT_TYPE_AIMIXLIGHT")]
        public const int EmCfgLcLightTypeAimixlight = (int)4;
        /// <summary>
        /// <para>Infrared light </para>
        /// </summary>
        [Register("EM_CFG_LC_LIGHT_TYPE_INFRAREDLIGHT")]
        public const int EmCfgLcLightTypeInfraredlight = (int)1;
        /// <summary>
        /// Value 3 falls between EmCfgLcLightTypeWihtelight (2) and EmCfgLcLightTypeAimixlight (4).
        /// </summary>
        [Register("EM_CFG_LC_LIGHT_TYPE_LASERLIGHT")]
        public const int EmCfgLcLightTypeLaserlight = (int)3;
        /// <summary>
        /// 5 is the highest value in this class.
        /// </summary>
        [Register("EM_CFG_LC_LIGHT_TYPE_PILOTLIGHT")]
        public const int EmCfgLcLightTypePilotlight = (int)5;
        /// <summary>
        /// <para>White light </para>
        /// </summary>
        [Register("EM_CFG_LC_LIGHT_TYPE_WIHTELIGHT")]
        public const int EmCfgLcLightTypeWihtelight = (int)2;

        /// <summary>
        /// The JNI class handle for this type, taken from _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base class at this type's static member table, so all instances share one
        /// lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Read with ThresholdType to tell this exact class from a managed subclass.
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
        /// Wraps a reference that already exists; transfer sets who owns it.
        /// </summary>
        protected EM_CFG_LC_LIGHT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Must carry the same class path as the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_CFG_LC_LIGHT_TYPE", typeof (EM_CFG_LC_LIGHT_TYPE));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_LC_LIGHT_TYPE']/constructor[@name='EM_CFG_LC_LIGHT_TYPE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe EM_CFG_LC_LIGHT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference o;
            JniArgumentValue* __ps = null;
            try {
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __ps);
            }
            finally {
            }

            // Takes ownership of the new reference before the finishing call, which acts on this
            // handle.
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);

            // Must use the same "()V" signature as the start call.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, __ps);
        }
    }
}
