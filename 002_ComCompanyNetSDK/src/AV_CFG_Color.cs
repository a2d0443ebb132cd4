/*
 * Binds a Java class AV_CFG_Color with four int fields, nRed, nGreen, nBlue and nAlpha, which can
 * be reached in two ways. The NRed-style properties read and write the Java fields directly, while
 * SetColor and the SetnX methods call the Java methods of the same names, so whatever those Java
 * methods do happens only on the method path. Each Java method also has a static pair for calls
 * coming from Java: a Get...Handler method builds a delegate around an n_ method on first request
 * and caches it, and that n_ method finds the managed object and calls the virtual C# method. This
 * lets a managed subclass override the setters and still receive calls made from Java.
 */
namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_Color']"
    [global::Android.Runtime.Register("com/company/NetSDK/AV_CFG_Color", DoNotGenerateAcw = true)]
    public class AV_CFG_Color : global::Java.Lang.Object, global::Java.IO.ISerializable
    {


        /// <summary>
        /// One table through which every field read or write, constructor call and method call in
        /// this class is resolved.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/AV_CFG_Color", typeof (global::Com.Company.NetSDK.AV_CFG_Color));

        internal static new global::System.IntPtr class_ref {
            get {
                // JNI class handle for AV_CFG_Color, hiding the base class_ref with new.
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
            // Reports this binding's Java class to the Java.Lang.Object base; ThresholdType below
            // gives the matching managed type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [global::Android.Runtime.Register ("nAlpha")]
        public int NAlpha {
            get {
                // Reads the Java field directly by name and JNI int type; no Java method is
                // called.
                return _members.InstanceFields.GetInt32Value ("nAlpha.I", this);
            }
            set {
                // Writes the field directly, which bypasses the Java setnAlpha method; a value
                // such as 300 or -1 is stored unchanged.
                _members.InstanceFields.SetValue ("nAlpha.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("nBlue")]
        public int NBlue {
            get {
                return _members.InstanceFields.GetInt32Value ("nBlue.I", this);
            }
            set {
                // Same direct write for blue; use SetnBlue instead when the Java method's own work
                // should run.
                _members.InstanceFields.SetValue ("nBlue.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("nGreen")]
        public int NGreen {
            get {
                return _members.InstanceFields.GetInt32Value ("nGreen.I", this);
            }
            set {
                // Direct write of nGreen, bypassing setnGreen.
                _members.InstanceFields.SetValue ("nGreen.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("nRed")]
        public int NRed {
            get {
                return _members.InstanceFields.GetInt32Value ("nRed.I", this);
            }
            set {
                // Direct write of nRed, bypassing setnRed.
                _members.InstanceFields.SetValue ("nRed.I", this, value);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_Color']/constructor[@name='AV_CFG_Color' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AV_CFG_Color () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, as when Java created this object first, no second Java
            // object is made.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // Allocate, bind the handle, then run the Java ()V constructor, in this order;
            // GetType() lets a subclass get its own Java type.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate for setColor; it stays null until GetSetColor_IIIIHandler first
        /// runs, and from then on that one delegate is reused.
        /// </summary>
        static global::System.Delegate? cb_setColor_IIII;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_Color']/method[@name='setColor' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("setColor", "(IIII)V", "GetSetColor_IIIIHandler")]
        public virtual unsafe void SetColor(int nRed, int nGreen, int nBlue, int nAlpha)
        {
            // Method key: Java name, a dot, then the JNI signature of four ints and a void return.
            const string __id = "setColor.(IIII)V";

            // The argument slots live on the stack only for this call, and their order must match
            // (IIII): SetColor(10, 20, 30, 255) puts red 10, green 20, blue 30 and alpha 255 in
            // slots 0 to 3.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
            __args[0] = new Java.Interop.JniArgumentValue(nRed);
            __args[1] = new Java.Interop.JniArgumentValue(nGreen);
            __args[2] = new Java.Interop.JniArgumentValue(nBlue);
            __args[3] = new Java.Interop.JniArgumentValue(nAlpha);
            // Calls Java setColor as a virtual method, so a Java subclass's version runs if the
            // object has one.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for setnAlpha, built on first request.
        /// </summary>
        static global::System.Delegate? cb_setnAlpha_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_Color']/method[@name='setnAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setnAlpha", "(I)V", "GetSetnAlpha_IHandler")]
        public virtual unsafe void SetnAlpha(int nAlpha)
        {
            // Key for setnAlpha with one int argument and a void return.
            const string __id = "setnAlpha.(I)V";

            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args[0] = new Java.Interop.JniArgumentValue(nAlpha);
            // Unlike the NAlpha property, this goes through the Java method and whatever it does
            // with the value.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for setnBlue.
        /// </summary>
        static global::System.Delegate? cb_setnBlue_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_Color']/method[@name='setnBlue' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setnBlue", "(I)V", "GetSetnBlue_IHandler")]
        public virtual unsafe void SetnBlue(int nBlue)
        {
            const string __id = "setnBlue.(I)V";

            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args[0] = new Java.Interop.JniArgumentValue(nBlue);
            // Calls Java setnBlue, not a direct write to the field.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for setnGreen.
        /// </summary>
        static global::System.Delegate? cb_setnGreen_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_Color']/method[@name='setnGreen' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setnGreen", "(I)V", "GetSetnGreen_IHandler")]
        public virtual unsafe void SetnGreen(int nGreen)
        {
            const string __id = "setnGreen.(I)V";

            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args[0] = new Java.Interop.JniArgumentValue(nGreen);
            // Calls Java setnGreen with the single int argument.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for setnRed.
        /// </summary>
        static global::System.Delegate? cb_setnRed_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_Color']/method[@name='setnRed' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setnRed", "(I)V", "GetSetnRed_IHandler")]
        public virtual unsafe void SetnRed(int nRed)
        {
            const string __id = "setnRed.(I)V";

            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args[0] = new Java.Interop.JniArgumentValue(nRed);
            // Calls Java setnRed with the single int argument.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// The Register attribute on SetColor names this method, which is how the runtime finds it;
        /// it wraps n_SetColor_IIII once and returns the cached delegate after that.
        /// </summary>
        private static System.Delegate GetSetColor_IIIIHandler()
        {
            if (cb_setColor_IIII == null)
                cb_setColor_IIII = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_V(n_SetColor_IIII));
            return cb_setColor_IIII;
        }

        /// <summary>
        /// Entry point for calls from Java; native__this is the Java object, and the four ints
        /// arrive in the same red, green, blue, alpha order as the signature.
        /// </summary>
        private static void n_SetColor_IIII(global::System.IntPtr jnienv, global::System.IntPtr native__this, int nRed, int nGreen, int nBlue, int nAlpha)
        {
            // DoNotTransfer leaves the native__this reference with the Java caller; the ! asserts
            // that a managed peer is found.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.AV_CFG_Color>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // A virtual call, so a managed subclass's override runs here.
            __this.SetColor(nRed, nGreen, nBlue, nAlpha);
        }

        /// <summary>
        /// Same lazy, cached pattern as GetSetColor_IIIIHandler, for setnAlpha.
        /// </summary>
        private static System.Delegate GetSetnAlpha_IHandler()
        {
            if (cb_setnAlpha_I == null)
                cb_setnAlpha_I = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetnAlpha_I));
            return cb_setnAlpha_I;
        }

        private static void n_SetnAlpha_I(global::System.IntPtr jnienv, global::System.IntPtr native__this, int nAlpha)
        {
            // Looks up the managed peer for the calling Java object without taking over its
            // reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.AV_CFG_Color>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetnAlpha(nAlpha);
        }

        /// <summary>
        /// Builds and caches the setnBlue callback.
        /// </summary>
        private static System.Delegate GetSetnBlue_IHandler()
        {
            if (cb_setnBlue_I == null)
                cb_setnBlue_I = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetnBlue_I));
            return cb_setnBlue_I;
        }

        private static void n_SetnBlue_I(global::System.IntPtr jnienv, global::System.IntPtr native__this, int nBlue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.AV_CFG_Color>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Forwards the int to the virtual SetnBlue.
            __this.SetnBlue(nBlue);
        }

        /// <summary>
        /// Builds and caches the setnGreen callback.
        /// </summary>
        private static System.Delegate GetSetnGreen_IHandler()
        {
            if (cb_setnGreen_I == null)
                cb_setnGreen_I = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetnGreen_I));
            return cb_setnGreen_I;
        }

        private static void n_SetnGreen_I(global::System.IntPtr jnienv, global::System.IntPtr native__this, int nGreen)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.AV_CFG_Color>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Forwards the int to the virtual SetnGreen.
            __this.SetnGreen(nGreen);
        }

        /// <summary>
        /// Builds and caches the setnRed callback.
        /// </summary>
        private static System.Delegate GetSetnRed_IHandler()
        {
            if (cb_setnRed_I == null)
                cb_setnRed_I = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetnRed_I));
            return cb_setnRed_I;
        }

        private static void n_SetnRed_I(global::System.IntPtr jnienv, global::System.IntPtr native__this, int nRed)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.AV_CFG_Color>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Forwards the int to the virtual SetnRed.
            __this.SetnRed(nRed);
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides who owns it afterwards.
        /// </summary>
        protected AV_CFG_Color (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
