/*
 * Exposes five integer codes of a Java class as C# constants and binds that class as a JNI peer.
 * Unknown is 0 and main is 1. The undigited extra code takes 2, so
 * EmMediaGlobalSnapFormatAsExtra2Format is 3 and EmMediaGlobalSnapFormatAsExtra3Format is 4: the
 * digit in a name is not its value. The codes are consts, so callers compile the numbers in. Every
 * member reaches the Java class through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIA_GLOBAL_SNAP_FORMAT_AS']"
    [global::Android.Runtime.Register("com/company/NetSDK/EM_MEDIA_GLOBAL_SNAP_FORMAT_AS", DoNotGenerateAcw=true)]
    public class EM_MEDIA_GLOBAL_SNAP_FORMAT_AS : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIA_GLOBAL_SNAP_FORMAT_AS']/field[@name='EM_MEDIA_GLOBAL_SNAP_FORMAT_AS_EXTRA2_FORMAT']"
        [global::Android.Runtime.RegisterAttribute("EM_MEDIA_GLOBAL_SNAP_FORMAT_AS_EXTRA2_FORMAT")]
        public const int EmMediaGlobalSnapFormatAsExtra2Format = 3;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIA_GLOBAL_SNAP_FORMAT_AS']/field[@name='EM_MEDIA_GLOBAL_SNAP_FORMAT_AS_EXTRA3_FORMAT']"
        [global::Android.Runtime.RegisterAttribute("EM_MEDIA_GLOBAL_SNAP_FORMAT_AS_EXTRA3_FORMAT")]
        public const int EmMediaGlobalSnapFormatAsExtra3Format = 4;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIA_GLOBAL_SNAP_FORMAT_AS']/field[@name='EM_MEDIA_GLOBAL_SNAP_FORMAT_AS_EXTRA_FORMAT']"
        [global::Android.Runtime.RegisterAttribute("EM_MEDIA_GLOBAL_SNAP_FORMAT_AS_EXTRA_FORMAT")]
        public const int EmMediaGlobalSnapFormatAsExtraFormat = 2;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIA_GLOBAL_SNAP_FORMAT_AS']/field[@name='EM_MEDIA_GLOBAL_SNAP_FORMAT_AS_MAIN_FORMAT']"
        [global::Android.Runtime.RegisterAttribute("EM_MEDIA_GLOBAL_SNAP_FORMAT_AS_MAIN_FORMAT")]
        public const int EmMediaGlobalSnapFormatAsMainFormat = 1;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIA_GLOBAL_SNAP_FORMAT_AS']/field[@name='EM_MEDIA_GLOBAL_SNAP_FORMAT_AS_UNKNOWN']"
        [global::Android.Runtime.RegisterAttribute("EM_MEDIA_GLOBAL_SNAP_FORMAT_AS_UNKNOWN")]
        public const int EmMediaGlobalSnapFormatAsUnknown = 0;

        /// <summary>
        /// Returns the JNI class handle from _members; it is static, so no instance is needed.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base object the table it uses to reach the Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's own Java class, because the value comes from this type's static
        /// table rather than from the runtime type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type stored in _members, which is this class even for subclass instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Adopts a Java reference that already exists; transfer decides who owns the handle
        /// afterwards.
        /// </summary>
        protected EM_MEDIA_GLOBAL_SNAP_FORMAT_AS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIA_GLOBAL_SNAP_FORMAT_AS']/constructor[@name='EM_MEDIA_GLOBAL_SNAP_FORMAT_AS' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EM_MEDIA_GLOBAL_SNAP_FORMAT_AS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a Java object is already attached, so a peer never gets
            // two.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passes GetType() so the Java object is allocated for the runtime type. The
                // no-argument signature picks the matching Java constructor.
                var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is bound first because the next call passes this and works on that
                // handle.
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction by running the Java constructor.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// One table per type, pairing the JNI class name with the managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_MEDIA_GLOBAL_SNAP_FORMAT_AS", typeof (EM_MEDIA_GLOBAL_SNAP_FORMAT_AS));
    }
}
