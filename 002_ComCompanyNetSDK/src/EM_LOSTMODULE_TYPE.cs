/*
 * Exposes three integer codes of a Java class as C# constants: 0 for unknown, 1 for wired and 2
 * for wireless, so an int left at its default of 0 reads as unknown. The class also acts as a
 * managed peer, and its handle, metadata and constructors all go through the static _members
 * table. Instances hold only their Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOSTMODULE_TYPE']"
    [global::Android.Runtime.Register("com/company/NetSDK/EM_LOSTMODULE_TYPE", DoNotGenerateAcw=true)]
    public class EM_LOSTMODULE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOSTMODULE_TYPE']/field[@name='EM_LOSTMODULE_TYPE_UNKNOWN']"
        [global::Android.Runtime.RegisterAttribute("EM_LOSTMODULE_TYPE_UNKNOWN")]
        public const int EmLostmoduleTypeUnknown = 0;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOSTMODULE_TYPE']/field[@name='EM_LOSTMODULE_TYPE_WIRED']"
        [global::Android.Runtime.RegisterAttribute("EM_LOSTMODULE_TYPE_WIRED")]
        public const int EmLostmoduleTypeWired = 1;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOSTMODULE_TYPE']/field[@name='EM_LOSTMODULE_TYPE_WIRELESS']"
        [global::Android.Runtime.RegisterAttribute("EM_LOSTMODULE_TYPE_WIRELESS")]
        public const int EmLostmoduleTypeWireless = 2;

        /// <summary>
        /// Returns the JNI class handle from _members. It needs no instance.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared table to the base object, which uses it to reach the Java class and its
        /// methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives this binding's own Java class rather than that of a managed subclass, because the
        /// value comes from this type's static table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Adopts an existing Java reference. The transfer value says who owns the handle
        /// afterwards.
        /// </summary>
        protected EM_LOSTMODULE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOSTMODULE_TYPE']/constructor[@name='EM_LOSTMODULE_TYPE' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EM_LOSTMODULE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached, nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The runtime type is passed in, so a managed subclass gets a Java object of its
                // own type. "()V" picks the no-argument constructor.
                var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Binding the handle first matters, because the next call passes this and uses
                // that handle.
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// One static table per type, pairing the JNI name with the managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_LOSTMODULE_TYPE", typeof (EM_LOSTMODULE_TYPE));
    }
}
