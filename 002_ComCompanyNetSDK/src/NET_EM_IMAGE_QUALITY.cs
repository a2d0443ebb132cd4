/*
 * Gives six image quality levels as int constants on a managed peer of a Java class. The codes are
 * ordinal, from 1 to 6, and not the number in each name: EmImageQualityQ10 is 1, EmImageQualityQ50
 * is 3 and EmImageQualityQ100 is 6, and no constant uses 0. Every JNI step the peer takes runs
 * through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_IMAGE_QUALITY']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_EM_IMAGE_QUALITY", DoNotGenerateAcw = true)]
    public class NET_EM_IMAGE_QUALITY : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_IMAGE_QUALITY']/field[@name='EM_IMAGE_QUALITY_Q10']"
        [Register("EM_IMAGE_QUALITY_Q10")]
        public const int EmImageQualityQ10 = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_IMAGE_QUALITY']/field[@name='EM_IMAGE_QUALITY_Q100']"
        [Register("EM_IMAGE_QUALITY_Q100")]
        public const int EmImageQualityQ100 = (int) 6;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_IMAGE_QUALITY']/field[@name='EM_IMAGE_QUALITY_Q30']"
        [Register("EM_IMAGE_QUALITY_Q30")]
        public const int EmImageQualityQ30 = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_IMAGE_QUALITY']/field[@name='EM_IMAGE_QUALITY_Q50']"
        [Register("EM_IMAGE_QUALITY_Q50")]
        public const int EmImageQualityQ50 = (int) 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_IMAGE_QUALITY']/field[@name='EM_IMAGE_QUALITY_Q60']"
        [Register("EM_IMAGE_QUALITY_Q60")]
        public const int EmImageQualityQ60 = (int) 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_IMAGE_QUALITY']/field[@name='EM_IMAGE_QUALITY_Q80']"
        [Register("EM_IMAGE_QUALITY_Q80")]
        public const int EmImageQualityQ80 = (int) 5;
        /// <summary>
        /// JNI class handle resolved by _members; new hides the inherited member so this class's
        /// handle is returned.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the _members table, through which inherited calls find
        /// this class's JNI members; kept out of editor listings and debugger views.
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
        /// Threshold JNI class for calls made on behalf of managed subclasses; it is the same
        /// handle class_ref returns.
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
        /// Managed type paired with ThresholdClass, read from the same static table.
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
        /// Wraps an existing Java object; transfer decides whether the peer owns javaReference from
        /// here on.
        /// </summary>
        protected NET_EM_IMAGE_QUALITY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe NET_EM_IMAGE_QUALITY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already set, so a peer that is already bound is not
            // given a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Uses GetType() so a managed subclass is created as its own registered Java class,
            // with the ()V constructor and no arguments.
            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Must follow SetHandle, since it runs the Java constructor on the handle set there.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Built once at type initialization and shared by all instances; the name uses slashes as
        /// JNI class names do.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_IMAGE_QUALITY", typeof (NET_EM_IMAGE_QUALITY));
    }
}
