/*
 * Exposes three integer codes of a Java class as C# constants: 0 for unknown, 1 for no mask and 2
 * for a mask worn. They are declared by name, so their order in the source does not follow their
 * values. The class also binds that Java class as a JNI peer, and every member reaches it through
 * the static _members table. The public constructor creates a Java object, and the protected one
 * wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MASK_DETECT_RESULT_TYPE']"
    [global::Android.Runtime.Register("com/company/NetSDK/EM_MASK_DETECT_RESULT_TYPE", DoNotGenerateAcw=true)]
    public class EM_MASK_DETECT_RESULT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MASK_DETECT_RESULT_TYPE']/field[@name='EM_MASK_DETECT_TYPE_NO_MASK']"
        [global::Android.Runtime.RegisterAttribute("EM_MASK_DETECT_TYPE_NO_MASK")]
        public const int EmMaskDetectTypeNoMask = 1;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MASK_DETECT_RESULT_TYPE']/field[@name='EM_MASK_DETECT_TYPE_UNKNOWN']"
        [global::Android.Runtime.RegisterAttribute("EM_MASK_DETECT_TYPE_UNKNOWN")]
        public const int EmMaskDetectTypeUnknown = 0;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MASK_DETECT_RESULT_TYPE']/field[@name='EM_MASK_DETECT_TYPE_WEAR_MASK']"
        [global::Android.Runtime.RegisterAttribute("EM_MASK_DETECT_TYPE_WEAR_MASK")]
        public const int EmMaskDetectTypeWearMask = 2;

        /// <summary>
        /// Static access to the JNI class handle, resolved through _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base object the shared table it needs to reach the Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Names this binding's own Java class even for a subclass instance, since it reads this
        /// type's static table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type recorded in _members, which is this class and not the runtime subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, with handle ownership set by transfer.
        /// </summary>
        protected EM_MASK_DETECT_RESULT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MASK_DETECT_RESULT_TYPE']/constructor[@name='EM_MASK_DETECT_RESULT_TYPE' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EM_MASK_DETECT_RESULT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so only one is ever created
            // per peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Uses GetType() so the Java object matches the runtime type; "()V" is the
                // no-argument constructor.
                var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle has to be bound before the next call, which passes this to the Java
                // constructor.
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// The per-type table that all the members above read from.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_MASK_DETECT_RESULT_TYPE", typeof (EM_MASK_DETECT_RESULT_TYPE));
    }
}
