/*
 * Wraps one Java object of the class registered below and exposes each of its instance fields as a
 * read-write property, so managed code can fill in or read the settings it carries. Every accessor
 * goes through the static _members table shared by all instances. It names the field as "name.JNI
 * descriptor", then reads or writes that field on the Java instance behind Handle. For object and
 * array fields it also converts between a JNI local reference and a managed peer or list. Nothing
 * is cached on the managed side, so each get and set is a live JNI field access.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

    /// <summary>
    /// Register ties this type to the Java class path given; DoNotGenerateAcw = true means no Java
    /// callable wrapper is produced for it, since the Java class is used as it is.
    /// </summary>
    [Register ("com/company/NetSDK/CFG_WORKCLOTHES_DETECT_INFO", DoNotGenerateAcw = true)]
    public class CFG_WORKCLOTHES_DETECT_INFO : Java.Lang.Object, Java.IO.ISerializable {

        /// <summary>
        /// Every property below looks up its field through this one table, keyed by field name plus
        /// JNI type descriptor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_WORKCLOTHES_DETECT_INFO", typeof (CFG_WORKCLOTHES_DETECT_INFO));

        [Register ("bRuleEnable")]
        public bool BRuleEnable {
            // The key "bRuleEnable.Z" reads as field bRuleEnable with descriptor Z, a Java
            // boolean; if a descriptor does not match the Java field's type, the lookup fails at
            // run time.
            get { return _members.InstanceFields.GetBooleanValue ("bRuleEnable.Z", this); }
            set { _members.InstanceFields.SetValue ("bRuleEnable.Z", this, value); }
        }

        [Register ("nDetectRegionPoint")]
        public int NDetectRegionPoint {
            // Nothing in this class ties this count to the length of StuDetectRegion, nor
            // NObjectTypeNum to SzObjectTypes or NWorkClothesDescriptionCount to
            // StuWorkClothesDescription; each is written on its own, so changing one leaves the
            // other as it was.
            get { return _members.InstanceFields.GetInt32Value ("nDetectRegionPoint.I", this); }
            set { _members.InstanceFields.SetValue ("nDetectRegionPoint.I", this, value); }
        }

        [Register ("nObjectTypeNum")]
        public int NObjectTypeNum {
            get { return _members.InstanceFields.GetInt32Value ("nObjectTypeNum.I", this); }
            set { _members.InstanceFields.SetValue ("nObjectTypeNum.I", this, value); }
        }

        [Register ("nPtzPresetId")]
        public int NPtzPresetId {
            get { return _members.InstanceFields.GetInt32Value ("nPtzPresetId.I", this); }
            set { _members.InstanceFields.SetValue ("nPtzPresetId.I", this, value); }
        }

        [Register ("nWorkClothesDescriptionCount")]
        public int NWorkClothesDescriptionCount {
            get { return _members.InstanceFields.GetInt32Value ("nWorkClothesDescriptionCount.I", this); }
            set { _members.InstanceFields.SetValue ("nWorkClothesDescriptionCount.I", this, value); }
        }

        [Register ("stuDetectRegion")]
        public IList<CFG_POLYGON> StuDetectRegion {
            get {
                // The descriptor "[L...CFG_POLYGON;" marks a Java array of CFG_POLYGON objects;
                // GetObjectValue yields a JNI local reference to it, and TransferLocalRef hands
                // that reference to the returned list, so the getter leaves no local reference
                // behind.
                var field = _members.InstanceFields.GetObjectValue ("stuDetectRegion.[Lcom/company/NetSDK/CFG_POLYGON;", this);
                return JavaArray<CFG_POLYGON>.FromJniHandle (field.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The list is turned into a Java array reached through a local reference; once
                // SetValue stores it, the field keeps the array reachable, so the finally block
                // can drop the local reference even when the store throws, which keeps repeated
                // sets from filling the JNI local reference table.
                IntPtr handle = JavaArray<CFG_POLYGON>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuDetectRegion.[Lcom/company/NetSDK/CFG_POLYGON;", this, new JniObjectReference (handle));
                } finally {
                    JNIEnv.DeleteLocalRef (handle);
                }
            }
        }

        [Register ("stuEventHandler")]
        public CFG_ALARM_MSG_HANDLE StuEventHandler {
            get {
                var field = _members.InstanceFields.GetObjectValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this);
                // A single object field uses GetObject instead of JavaArray; it returns the
                // managed peer for the Java object and takes over the local reference the same
                // way.
                return GetObject<CFG_ALARM_MSG_HANDLE> (field.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // JNIEnv.ToLocalJniHandle gives a local reference for one peer object; it is
                // released in finally as in the array setters.
                IntPtr handle = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this, new JniObjectReference (handle));
                } finally {
                    JNIEnv.DeleteLocalRef (handle);
                }
            }
        }

        [Register ("stuTimeSection")]
        public IList<CFG_TIME_SECTION[]> StuTimeSection {
            get {
                // "[[L" is a two-level array, so each list element is itself a CFG_TIME_SECTION
                // array; list[0][1] is the second element of the first inner array.
                var field = _members.InstanceFields.GetObjectValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this);
                return JavaArray<CFG_TIME_SECTION[]>.FromJniHandle (field.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr handle = JavaArray<CFG_TIME_SECTION[]>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this, new JniObjectReference (handle));
                } finally {
                    JNIEnv.DeleteLocalRef (handle);
                }
            }
        }

        [Register ("stuWorkClothesDescription")]
        public IList<NET_WORK_CLOTHES_DESCRIPTION> StuWorkClothesDescription {
            get {
                var field = _members.InstanceFields.GetObjectValue ("stuWorkClothesDescription.[Lcom/company/NetSDK/NET_WORK_CLOTHES_DESCRIPTION;", this);
                return JavaArray<NET_WORK_CLOTHES_DESCRIPTION>.FromJniHandle (field.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr handle = JavaArray<NET_WORK_CLOTHES_DESCRIPTION>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuWorkClothesDescription.[Lcom/company/NetSDK/NET_WORK_CLOTHES_DESCRIPTION;", this, new JniObjectReference (handle));
                } finally {
                    JNIEnv.DeleteLocalRef (handle);
                }
            }
        }

        [Register ("szObjectTypes")]
        public IList<byte[]> SzObjectTypes {
            get {
                // "[[B" is an array of Java byte arrays, so each list element is a byte[]; the
                // bytes pass through unchanged, with no text conversion here.
                var field = _members.InstanceFields.GetObjectValue ("szObjectTypes.[[B", this);
                return JavaArray<byte[]>.FromJniHandle (field.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr handle = JavaArray<byte[]>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szObjectTypes.[[B", this, new JniObjectReference (handle));
                } finally {
                    JNIEnv.DeleteLocalRef (handle);
                }
            }
        }

        [Register ("szRuleName")]
        public IList<byte> SzRuleName {
            get {
                // The rule name is exposed as raw bytes from a Java byte array; any decoding to a
                // string is left to the caller.
                var field = _members.InstanceFields.GetObjectValue ("szRuleName.[B", this);
                return JavaArray<byte>.FromJniHandle (field.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr handle = JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szRuleName.[B", this, new JniObjectReference (handle));
                } finally {
                    JNIEnv.DeleteLocalRef (handle);
                }
            }
        }

        internal static IntPtr class_ref {
            // Returns the JNI handle of the Java class this type is bound to, taken from the same
            // _members table the properties use.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, tells the Java.Lang.Object base which Java class and
            // managed type this binding stands for.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance; transfer states how ownership of javaReference passes
        /// to this wrapper.
        /// </summary>
        protected CFG_WORKCLOTHES_DETECT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe CFG_WORKCLOTHES_DETECT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the base constructor already bound a Java instance to this
            // object, so a second one is not created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance and FinishCreateInstance, keyed by the no-argument constructor
            // signature "()V" and the runtime type from GetType(), bracket SetHandle so the new
            // Java object is bound to this wrapper before creation finishes.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
