/*
 * Lists nine lighting mode codes as int constants, running without gaps from 0,
 * NetEmLightingUnknow, to 8, force on; for example manual is 1, auto 2, off 3 and smart light 6.
 * They are declared in name order rather than by value, so the value order must be read from the
 * numbers. The constants sit on a managed peer of the Java class registered under the same name,
 * and the peer's class handle, member table and constructor all work through the one static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LIGHTING_MODE']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_EM_LIGHTING_MODE", DoNotGenerateAcw = true)]
    public class NET_EM_LIGHTING_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LIGHTING_MODE']/field[@name='NET_EM_LIGHTING_AUTO']"
        [Register("NET_EM_LIGHTING_AUTO")]
        public const int NetEmLightingAuto = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LIGHTING_MODE']/field[@name='NET_EM_LIGHTING_EXCLUSIVEMANUAL']"
        [Register("NET_EM_LIGHTING_EXCLUSIVEMANUAL")]
        public const int NetEmLightingExclusivemanual = (int) 7;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LIGHTING_MODE']/field[@name='NET_EM_LIGHTING_FORCEON']"
        [Register("NET_EM_LIGHTING_FORCEON")]
        public const int NetEmLightingForceon = (int) 8;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LIGHTING_MODE']/field[@name='NET_EM_LIGHTING_MANUAL']"
        [Register("NET_EM_LIGHTING_MANUAL")]
        public const int NetEmLightingManual = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LIGHTING_MODE']/field[@name='NET_EM_LIGHTING_OFF']"
        [Register("NET_EM_LIGHTING_OFF")]
        public const int NetEmLightingOff = (int) 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LIGHTING_MODE']/field[@name='NET_EM_LIGHTING_SMARTLIGHT']"
        [Register("NET_EM_LIGHTING_SMARTLIGHT")]
        public const int NetEmLightingSmartlight = (int) 6;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LIGHTING_MODE']/field[@name='NET_EM_LIGHTING_TIMING']"
        [Register("NET_EM_LIGHTING_TIMING")]
        public const int NetEmLightingTiming = (int) 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LIGHTING_MODE']/field[@name='NET_EM_LIGHTING_UNKNOW']"
        [Register("NET_EM_LIGHTING_UNKNOW")]
        public const int NetEmLightingUnknow = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_LIGHTING_MODE']/field[@name='NET_EM_LIGHTING_ZOOMPRIO']"
        [Register("NET_EM_LIGHTING_ZOOMPRIO")]
        public const int NetEmLightingZoomprio = (int) 4;
        /// <summary>
        /// Class handle resolved by _members; new hides the inherited member, so code that names
        /// this class gets this class's handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overrides the base member table with _members so inherited Java.Lang.Object calls
        /// resolve against this class's JNI name; hidden from editor and debugger.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming",
            "IL2026:RequiresUnreferencedCode",
            Justification = "Trimming is not enabled for Mono.Android"
        )]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// JNI class the base uses as its threshold for calls on behalf of managed subclasses; the
        /// same handle as class_ref.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming",
            "IL2026:RequiresUnreferencedCode",
            Justification = "Trimming is not enabled for Mono.Android"
        )]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type held by _members, used with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming",
            "IL2026:RequiresUnreferencedCode",
            Justification = "Trimming is not enabled for Mono.Android"
        )]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer states whether this peer takes over
        /// javaReference.
        /// </summary>
        protected NET_EM_LIGHTING_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Begins with no handle: the base gets IntPtr.Zero and DoNotTransfer, so nothing is owned
        /// until creation below.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe NET_EM_LIGHTING_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops here if a handle is already set when this body runs, so the bound peer does
            // not get a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates an object of the runtime type's Java class with the ()V signature and
            // returns a local reference.
            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The peer takes over the local reference; this has to happen before the constructor
            // call, which acts on this peer's handle.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// One shared table for the type, built from the slash-separated JNI name and the managed
        /// type.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_LIGHTING_MODE", typeof (NET_EM_LIGHTING_MODE));
    }
}
