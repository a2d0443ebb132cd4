/*
 * Binds a Java class AV_CFG_Language whose single int field, emLanguage, is read and written
 * through the EmLanguage property. The property goes straight to the Java field through the shared
 * _members table, and managed code neither caches nor checks the value.
 */
namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_Language']"
    [global::Android.Runtime.Register("com/company/NetSDK/AV_CFG_Language", DoNotGenerateAcw = true)]
    public class AV_CFG_Language : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// One table through which the field and the constructor of this class are resolved.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/AV_CFG_Language", typeof (global::Com.Company.NetSDK.AV_CFG_Language));

        internal static new global::System.IntPtr class_ref {
            get {
                // JNI class handle for AV_CFG_Language, hiding the base class_ref with new.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [global::Android.Runtime.Register ("emLanguage")]
        public int EmLanguage {
            get {
                // Reads the int field by its name and the JNI signature I.
                return _members.InstanceFields.GetInt32Value ("emLanguage.I", this);
            }
            set {
                // Any int is written as given; for example 8 is stored without any check that it
                // matches a known constant.
                _members.InstanceFields.SetValue ("emLanguage.I", this, value);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_Language']/constructor[@name='AV_CFG_Language' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AV_CFG_Language () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, as when Java created this object first, no second Java
            // object is made.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // Allocate, bind, then call the Java ()V constructor, in that order; GetType() lets a
            // subclass get its own Java type.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides who owns it afterwards.
        /// </summary>
        protected AV_CFG_Language (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
