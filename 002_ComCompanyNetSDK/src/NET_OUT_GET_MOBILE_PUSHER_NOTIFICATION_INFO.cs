/*
 * Gives managed code access to a Java object holding three int fields and an array of
 * NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO elements. Each property is a thin pass-through: the
 * getter fetches the named Java field over JNI and the setter writes it back, with no managed copy
 * kept between calls. The class-wide _members table supplies the field and constructor lookups for
 * the properties and for both constructors. The public constructor takes two ints and hands them
 * to the Java constructor. The protected one wraps a Java object the runtime already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_MOBILE_PUSHER_NOTIFICATION_INFO']"
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_OUT_GET_MOBILE_PUSHER_NOTIFICATION_INFO", DoNotGenerateAcw=true)]
    public class NET_OUT_GET_MOBILE_PUSHER_NOTIFICATION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_MOBILE_PUSHER_NOTIFICATION_INFO']/field[@name='emMobilePusherName']"
        [Register ("emMobilePusherName")]
        public int EmMobilePusherName {
            get {
                // Reads the Java int field through its JNI signature "emMobilePusherName.I" each
                // time the property is read.
                return _members.InstanceFields.GetInt32Value ("emMobilePusherName.I", this);
            }
            set {
                // Takes effect on the Java object immediately; no managed copy is updated.
                _members.InstanceFields.SetValue ("emMobilePusherName.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_MOBILE_PUSHER_NOTIFICATION_INFO']/field[@name='nMaxNotificationNum']"
        [Register ("nMaxNotificationNum")]
        public int NMaxNotificationNum {
            get {
                // Fetched from Java on every read. The constructor argument of the same name is
                // only passed to the Java constructor and is not stored here by the managed code.
                return _members.InstanceFields.GetInt32Value ("nMaxNotificationNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nMaxNotificationNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_MOBILE_PUSHER_NOTIFICATION_INFO']/field[@name='nRetNotificationNum']"
        [Register ("nRetNotificationNum")]
        public int NRetNotificationNum {
            get {
                // Read fresh from the Java object each time; a value set earlier by Java code is
                // what comes back.
                return _members.InstanceFields.GetInt32Value ("nRetNotificationNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nRetNotificationNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_MOBILE_PUSHER_NOTIFICATION_INFO']/field[@name='pstuMobilePusherNotificationCfg']"
        [Register ("pstuMobilePusherNotificationCfg")]
        public global::System.Collections.Generic.IList<NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO> PstuMobilePusherNotificationCfg {
            get {
                // The JNI signature "[L...;" marks an object array. The local reference returned
                // for it is given to the list wrapper through TransferLocalRef, and a null field
                // yields null.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstuMobilePusherNotificationCfg.[Lcom/company/NetSDK/NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the managed list to a Java array under a local reference; null becomes
                // a zero handle and clears the field.
                global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("pstuMobilePusherNotificationCfg.[Lcom/company/NetSDK/NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Releases the temporary local reference in finally, whether or not the store
                    // succeeded. The field's own reference keeps the array alive.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java class handle for this binding, obtained through _members.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns this type's member table so that lookups made by the base class use this Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class to the base Java.Lang.Object. The base compares it
        /// against an instance's runtime class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Created once per type and shared by all instances. Its class path has to equal the one
        /// in the Register attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_MOBILE_PUSHER_NOTIFICATION_INFO", typeof (NET_OUT_GET_MOBILE_PUSHER_NOTIFICATION_INFO));

        /// <summary>
        /// Wraps an existing Java reference. The JniHandleOwnership value decides whether this
        /// object now owns that reference.
        /// </summary>
        protected NET_OUT_GET_MOBILE_PUSHER_NOTIFICATION_INFO (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_MOBILE_PUSHER_NOTIFICATION_INFO']/constructor[@name='NET_OUT_GET_MOBILE_PUSHER_NOTIFICATION_INFO' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register (".ctor", "(II)V", "")]
        public unsafe NET_OUT_GET_MOBILE_PUSHER_NOTIFICATION_INFO (int nMaxNotificationNum, int nSubScribeMax) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this instance.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // "(II)V" means two int parameters and a void return, so the argument array below
            // needs exactly two slots.
            const string __id = "(II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Slot order follows the signature: slot 0 is nMaxNotificationNum and slot 1 is
            // nSubScribeMax. Both are int, so swapping them would compile and silently pass, say,
            // 8 and 32 in reverse.
            __args [0] = new JniArgumentValue (nMaxNotificationNum);
            __args [1] = new JniArgumentValue (nSubScribeMax);
            // Starts creating the Java object for the runtime type of this instance, which can be
            // a managed subclass.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
            // Binds the new handle before the finishing step, and takes over the local reference.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Finishes creation with the same signature and argument block used to start it.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

    }
}
