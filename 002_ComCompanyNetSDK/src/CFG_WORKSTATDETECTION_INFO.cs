/*
 * Wraps one Java object of the class registered below, describing a detection rule, and exposes
 * each field as a read-write property. Scalar fields are read and written directly, and array
 * fields are moved across JNI as managed lists. Among them is StuWorkStatDescription, an array of
 * CFG_WORKSTATDESCRIPTION_INFO peers. Every accessor goes through the shared static _members table
 * and touches the live Java field, with no managed cache. The count properties and the arrays they
 * sit beside are independent fields, and nothing here keeps them in step.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

    /// <summary>
    /// Binds this type to the named Java class without producing a Java callable wrapper for it.
    /// </summary>
    [Register ("com/company/NetSDK/CFG_WORKSTATDETECTION_INFO", DoNotGenerateAcw = true)]
    public class CFG_WORKSTATDETECTION_INFO : Java.Lang.Object, Java.IO.ISerializable {

        /// <summary>
        /// Shared by all instances; holds the field and constructor lookups keyed by name and JNI
        /// descriptor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_WORKSTATDETECTION_INFO", typeof (CFG_WORKSTATDETECTION_INFO));

        [Register ("bRuleEnable")]
        public bool BRuleEnable {
            get { return _members.InstanceFields.GetBooleanValue ("bRuleEnable.Z", this); }
            // Descriptor Z maps this to a Java boolean field.
            set { _members.InstanceFields.SetValue ("bRuleEnable.Z", this, value); }
        }

        [Register ("emWorkRuleType")]
        public IList<int> EmWorkRuleType {
            get {
                // "[I" is a Java int array, so the list holds ints; the getter's local reference
                // is handed to the returned list by TransferLocalRef.
                var field = _members.InstanceFields.GetObjectValue ("emWorkRuleType.[I", this);
                return JavaArray<int>.FromJniHandle (field.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The finally block deletes the local reference to the new int array after the
                // field store, whether or not the store succeeds.
                IntPtr handle = JavaArray<int>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("emWorkRuleType.[I", this, new JniObjectReference (handle));
                } finally {
                    JNIEnv.DeleteLocalRef (handle);
                }
            }
        }

        [Register ("nDectRegionNumber")]
        public int NDectRegionNumber {
            // Stored as a separate int; nothing in this class checks it against the length of
            // StuDetectRegion or any other array.
            get { return _members.InstanceFields.GetInt32Value ("nDectRegionNumber.I", this); }
            set { _members.InstanceFields.SetValue ("nDectRegionNumber.I", this, value); }
        }

        [Register ("nDetectRegionPoint")]
        public int NDetectRegionPoint {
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

        [Register ("nRuleNum")]
        public int NRuleNum {
            get { return _members.InstanceFields.GetInt32Value ("nRuleNum.I", this); }
            // Written independently of EmWorkRuleType; setting one does not change the other.
            set { _members.InstanceFields.SetValue ("nRuleNum.I", this, value); }
        }

        [Register ("nWorkStatDescriptionNum")]
        public int NWorkStatDescriptionNum {
            // Not kept equal to the length of StuWorkStatDescription; a caller replacing that list
            // leaves this count as it was.
            get { return _members.InstanceFields.GetInt32Value ("nWorkStatDescriptionNum.I", this); }
            set { _members.InstanceFields.SetValue ("nWorkStatDescriptionNum.I", this, value); }
        }

        [Register ("stuDetectRegion")]
        public IList<CFG_POLYGON> StuDetectRegion {
            get {
                // Descriptor "[Lcom/company/NetSDK/CFG_POLYGON;" reads as an array of CFG_POLYGON
                // objects; a mismatch with the Java field fails at run time.
                var field = _members.InstanceFields.GetObjectValue ("stuDetectRegion.[Lcom/company/NetSDK/CFG_POLYGON;", this);
                return JavaArray<CFG_POLYGON>.FromJniHandle (field.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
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
                // Returns the managed peer for the Java object stored in stuEventHandler, taking
                // over the local reference.
                return GetObject<CFG_ALARM_MSG_HANDLE> (field.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // One object, so JNIEnv.ToLocalJniHandle is used rather than JavaArray; the local
                // reference is still dropped in finally after the store.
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
                // A two-level "[[L" array: each list element is a CFG_TIME_SECTION array in its
                // own right.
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

        [Register ("stuWorkStatDescription")]
        public IList<CFG_WORKSTATDESCRIPTION_INFO> StuWorkStatDescription {
            get {
                // Each element is a CFG_WORKSTATDESCRIPTION_INFO peer; reading a property on an
                // element is a further JNI access on that element's Java object.
                var field = _members.InstanceFields.GetObjectValue ("stuWorkStatDescription.[Lcom/company/NetSDK/CFG_WORKSTATDESCRIPTION_INFO;", this);
                return JavaArray<CFG_WORKSTATDESCRIPTION_INFO>.FromJniHandle (field.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The managed list becomes a Java array of CFG_WORKSTATDESCRIPTION_INFO; the field
                // keeps it reachable after the local reference is deleted in finally.
                IntPtr handle = JavaArray<CFG_WORKSTATDESCRIPTION_INFO>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuWorkStatDescription.[Lcom/company/NetSDK/CFG_WORKSTATDESCRIPTION_INFO;", this, new JniObjectReference (handle));
                } finally {
                    JNIEnv.DeleteLocalRef (handle);
                }
            }
        }

        [Register ("szObjectTypes")]
        public IList<byte[]> SzObjectTypes {
            get {
                // Each element is a raw byte[] from a Java byte array, with no text decoding here.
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
                // Raw bytes of the Java byte array; any conversion to a string is up to the
                // caller.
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
            // JNI handle of the bound Java class, as resolved by _members.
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
            // Tells the Java.Lang.Object base which Java class this binding stands for;
            // ThresholdType below gives the matching managed type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance; transfer decides how ownership of javaReference passes
        /// to this object.
        /// </summary>
        protected CFG_WORKSTATDETECTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe CFG_WORKSTATDETECTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java instance is already bound, so no second Java object is
            // made.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object for the runtime type is created in two steps around SetHandle, keyed
            // by the "()V" constructor signature, so it is bound to this wrapper before creation
            // finishes.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
