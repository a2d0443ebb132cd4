/*
 * Wraps one Java object of the class registered below and exposes its fields as properties: five
 * int fields and one nested NET_WORK_CLOTHES_DESCRIPTION object. Each accessor reads or writes the
 * Java field directly through the static _members table, so nothing is held on the managed side.
 * Instances of this class are the element type of StuWorkStatDescription in
 * CFG_WORKSTATDETECTION_INFO.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

    [Register ("com/company/NetSDK/CFG_WORKSTATDESCRIPTION_INFO", DoNotGenerateAcw = true)]
    public class CFG_WORKSTATDESCRIPTION_INFO : Java.Lang.Object, Java.IO.ISerializable {

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_WORKSTATDESCRIPTION_INFO", typeof (CFG_WORKSTATDESCRIPTION_INFO));

        [Register ("emConditionExpr")]
        public int EmConditionExpr {
            // Mapped to a plain Java int ("I"); the wrapper does no range check, so any int value
            // is written as given.
            get { return _members.InstanceFields.GetInt32Value ("emConditionExpr.I", this); }
            set { _members.InstanceFields.SetValue ("emConditionExpr.I", this, value); }
        }

        [Register ("nAlarmRepeatTime")]
        public int NAlarmRepeatTime {
            get { return _members.InstanceFields.GetInt32Value ("nAlarmRepeatTime.I", this); }
            set { _members.InstanceFields.SetValue ("nAlarmRepeatTime.I", this, value); }
        }

        [Register ("nAlarmTime")]
        public int NAlarmTime {
            get { return _members.InstanceFields.GetInt32Value ("nAlarmTime.I", this); }
            set { _members.InstanceFields.SetValue ("nAlarmTime.I", this, value); }
        }

        [Register ("nStatInterval")]
        public int NStatInterval {
            get { return _members.InstanceFields.GetInt32Value ("nStatInterval.I", this); }
            set { _members.InstanceFields.SetValue ("nStatInterval.I", this, value); }
        }

        [Register ("nTriggerNum")]
        public int NTriggerNum {
            get { return _members.InstanceFields.GetInt32Value ("nTriggerNum.I", this); }
            set { _members.InstanceFields.SetValue ("nTriggerNum.I", this, value); }
        }

        [Register ("stuWorkClothesDescription")]
        public NET_WORK_CLOTHES_DESCRIPTION StuWorkClothesDescription {
            get {
                // This field holds one NET_WORK_CLOTHES_DESCRIPTION rather than an array, so its
                // descriptor has no "[" and GetObject is used instead of JavaArray; the local
                // reference from GetObjectValue is passed over to the returned peer.
                var field = _members.InstanceFields.GetObjectValue ("stuWorkClothesDescription.Lcom/company/NetSDK/NET_WORK_CLOTHES_DESCRIPTION;", this);
                return GetObject<NET_WORK_CLOTHES_DESCRIPTION> (field.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The local reference made for value is released in finally once SetValue has
                // stored the object in the field, whether or not the store succeeds.
                IntPtr handle = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuWorkClothesDescription.Lcom/company/NetSDK/NET_WORK_CLOTHES_DESCRIPTION;", this, new JniObjectReference (handle));
                } finally {
                    JNIEnv.DeleteLocalRef (handle);
                }
            }
        }

        internal static IntPtr class_ref {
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java instance that already exists; transfer says how the
        /// reference is owned.
        /// </summary>
        protected CFG_WORKSTATDESCRIPTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe CFG_WORKSTATDESCRIPTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the base constructor has already bound a Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Object creation keyed by the "()V" signature is split around SetHandle, so the
            // wrapper is attached to the new Java object before creation completes.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
