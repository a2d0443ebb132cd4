/*
 * Gives C# code read and write access to a Java object with four long fields named left, top,
 * right and bottom. Each property goes through JNI on every get and set, so the values live only
 * in the Java object and nothing is cached on the managed side. The static _members table resolves
 * the Java class and field IDs for all four accessors and both constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RECT']"
    [global::Android.Runtime.Register ("com/company/NetSDK/SDK_RECT", DoNotGenerateAcw=true)]
    public class SDK_RECT : global::Java.Lang.Object, global::Java.IO.ISerializable {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RECT']/field[@name='bottom']"
        [Register ("bottom")]
        public long Bottom {
            // The key "bottom.J" is the Java field name followed by its JNI type code, where J
            // means a 64-bit long; both parts must match the Java class exactly or the field
            // lookup fails at run time.
            get {
                return _members.InstanceFields.GetInt64Value ("bottom.J", this);
            }
            set {
                _members.InstanceFields.SetValue ("bottom.J", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RECT']/field[@name='left']"
        [Register ("left")]
        public long Left {
            get {
                return _members.InstanceFields.GetInt64Value ("left.J", this);
            }
            set {
                _members.InstanceFields.SetValue ("left.J", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RECT']/field[@name='right']"
        [Register ("right")]
        public long Right {
            get {
                return _members.InstanceFields.GetInt64Value ("right.J", this);
            }
            set {
                _members.InstanceFields.SetValue ("right.J", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RECT']/field[@name='top']"
        [Register ("top")]
        public long Top {
            get {
                return _members.InstanceFields.GetInt64Value ("top.J", this);
            }
            set {
                _members.InstanceFields.SetValue ("top.J", this, value);
            }
        }
        
        /// <summary>
        /// Raw JNI handle of this Java class, declared new to hide the base class's own class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Object this class's member table, so inherited JNI calls resolve against
        /// this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base Object uses this handle and ThresholdType to tell an instance of exactly this
        /// bound type from a managed subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance; transfer states whether this peer takes over, copies or
        /// leaves the given reference.
        /// </summary>
        protected SDK_RECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_RECT']/constructor[@name='SDK_RECT' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SDK_RECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means a Java object was already made and bound before this body
            // ran, so creating another here would leave two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object for GetType(), so a managed subclass gets its own Java
            // class, then binds the returned local reference to this peer before
            // FinishCreateInstance completes the ()V construction.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_RECT", typeof (SDK_RECT));
    }
}
