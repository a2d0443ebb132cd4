/*
 * Declares nine int constants with the values 0 to 8, each tied by Register to a static field of
 * the Java class AV_CFG_LanguageType, and binds that Java class so it can also be created as an
 * object. The constants are C# const values: callers compile the numbers into their own code,
 * nothing is read from Java at run time, and a changed value reaches a caller only when that
 * caller is rebuilt. They are declared in alphabetical order, not by value: English 0, SimpChinese
 * 1, AVCFgLanguageTradChinese 2 (with a lowercase g, as in its Java field name), Italian 3,
 * Spanish 4, Janpanese 5, Russian 6, French 7, German 8, and each value is used only once.
 */
namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_LanguageType']"
    [global::Android.Runtime.Register("com/company/NetSDK/AV_CFG_LanguageType", DoNotGenerateAcw = true)]
    public class AV_CFG_LanguageType : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_LanguageType']/field[@name='AV_CFG_Language_English']"
        [global::Android.Runtime.Register("AV_CFG_Language_English")]
        public const int AVCFGLanguageEnglish = (int)0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_LanguageType']/field[@name='AV_CFG_Language_French']"
        [global::Android.Runtime.Register("AV_CFG_Language_French")]
        public const int AVCFGLanguageFrench = (int)7;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_LanguageType']/field[@name='AV_CFG_Language_German']"
        [global::Android.Runtime.Register("AV_CFG_Language_German")]
        public const int AVCFGLanguageGerman = (int)8;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_LanguageType']/field[@name='AV_CFG_Language_Italian']"
        [global::Android.Runtime.Register("AV_CFG_Language_Italian")]
        public const int AVCFGLanguageItalian = (int)3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_LanguageType']/field[@name='AV_CFG_Language_Janpanese']"
        [global::Android.Runtime.Register("AV_CFG_Language_Janpanese")]
        public const int AVCFGLanguageJanpanese = (int)5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_LanguageType']/field[@name='AV_CFG_Language_Russian']"
        [global::Android.Runtime.Register("AV_CFG_Language_Russian")]
        public const int AVCFGLanguageRussian = (int)6;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_LanguageType']/field[@name='AV_CFG_Language_SimpChinese']"
        [global::Android.Runtime.Register("AV_CFG_Language_SimpChinese")]
        public const int AVCFGLanguageSimpChinese = (int)1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_LanguageType']/field[@name='AV_CFG_Language_Spanish']"
        [global::Android.Runtime.Register("AV_CFG_Language_Spanish")]
        public const int AVCFGLanguageSpanish = (int)4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_LanguageType']/field[@name='AV_CFg_Language_TradChinese']"
        [global::Android.Runtime.Register("AV_CFg_Language_TradChinese")]
        public const int AVCFgLanguageTradChinese = (int)2;


        /// <summary>
        /// Table for the Java class; only the constructor uses it here, because the constants need
        /// no JNI access.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/AV_CFG_LanguageType", typeof (global::Com.Company.NetSDK.AV_CFG_LanguageType));

        internal static new global::System.IntPtr class_ref {
            get {
                // JNI class handle for AV_CFG_LanguageType, hiding the base class_ref with new.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the Java.Lang.Object base this class's member table.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            // Reports this binding's Java class to the base; ThresholdType below gives the managed
            // type that goes with it.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_LanguageType']/constructor[@name='AV_CFG_LanguageType' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AV_CFG_LanguageType () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, as when Java created this object first, no second Java
            // object is made.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // GetType() lets a subclass create its own Java type; allocation, SetHandle and the
            // Java ()V constructor run in this order.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the reference.
        /// </summary>
        protected AV_CFG_LanguageType (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
