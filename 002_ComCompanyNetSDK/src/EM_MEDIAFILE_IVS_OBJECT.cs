/*
 * Exposes five integer codes of a Java class as C# constants, running from 0 to 4: unknown, other,
 * human, vehicle and non-motor. Unknown (0) and other (1) are separate codes, so a caller that
 * handles only named kinds still has to decide what to do with 1. The class binds that Java class
 * as a JNI peer, and all of its members go through the static _members table. The public
 * constructor creates a Java object and the protected one adopts an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIAFILE_IVS_OBJECT']"
    [global::Android.Runtime.Register("com/company/NetSDK/EM_MEDIAFILE_IVS_OBJECT", DoNotGenerateAcw=true)]
    public class EM_MEDIAFILE_IVS_OBJECT : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIAFILE_IVS_OBJECT']/field[@name='EM_MEDIAFILE_IVS_HUMAN']"
        [global::Android.Runtime.RegisterAttribute("EM_MEDIAFILE_IVS_HUMAN")]
        public const int EmMediafileIvsHuman = 2;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIAFILE_IVS_OBJECT']/field[@name='EM_MEDIAFILE_IVS_NONMOTOR']"
        [global::Android.Runtime.RegisterAttribute("EM_MEDIAFILE_IVS_NONMOTOR")]
        public const int EmMediafileIvsNonmotor = 4;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIAFILE_IVS_OBJECT']/field[@name='EM_MEDIAFILE_IVS_OTHER']"
        [global::Android.Runtime.RegisterAttribute("EM_MEDIAFILE_IVS_OTHER")]
        public const int EmMediafileIvsOther = 1;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIAFILE_IVS_OBJECT']/field[@name='EM_MEDIAFILE_IVS_UNKNOWN']"
        [global::Android.Runtime.RegisterAttribute("EM_MEDIAFILE_IVS_UNKNOWN")]
        public const int EmMediafileIvsUnknown = 0;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIAFILE_IVS_OBJECT']/field[@name='EM_MEDIAFILE_IVS_VEHICLE']"
        [global::Android.Runtime.RegisterAttribute("EM_MEDIAFILE_IVS_VEHICLE")]
        public const int EmMediafileIvsVehicle = 3;

        /// <summary>
        /// Static, so it gives the JNI class handle with no instance; the handle is resolved
        /// through _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the shared table to the base object so it can reach the Java class and its
        /// methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Comes from this type's own table, so it reports this binding's Java class even when the
        /// instance belongs to a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type recorded in _members, used alongside ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a reference that already exists on the Java side. The transfer value decides
        /// whether this peer takes over the handle.
        /// </summary>
        protected EM_MEDIAFILE_IVS_OBJECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIAFILE_IVS_OBJECT']/constructor[@name='EM_MEDIAFILE_IVS_OBJECT' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EM_MEDIAFILE_IVS_OBJECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this peer is already bound, so a second Java object is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for the runtime type; "()V" selects the no-argument
                // constructor.
                var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef makes the peer own the local reference. It has to happen before
                // FinishCreateInstance, which uses this handle.
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Built once per type and read by every member above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_MEDIAFILE_IVS_OBJECT", typeof (EM_MEDIAFILE_IVS_OBJECT));
    }
}
