/*
 * Wraps one Java object of the class named in the Register attribute so managed code can read and
 * write its fields as properties. No property keeps a managed copy. Every get and set goes through
 * the shared static _members table, which finds the Java field by name and JNI type signature and
 * reads or writes it on this object at the moment of the call. The fields are booleans, ints and
 * four int arrays. Each array sits beside an int field with a similar name, and nothing in this
 * class keeps an array and its count in step.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace Com.Company.NetSDK
{
    /// <summary>
    /// Binds this managed type to an existing Java class. DoNotGenerateAcw stops the build from
    /// emitting a Java wrapper, so the Java class must already be present at run time.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_MINI_RADAR_ALARMPOINT_INFO", DoNotGenerateAcw = true)]
    public class NET_MINI_RADAR_ALARMPOINT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// One static table per class holds the Java class lookup and its field and constructor
        /// accessors. Every property and constructor below works through it, so the class name and
        /// the typeof here must both name this class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_MINI_RADAR_ALARMPOINT_INFO", typeof(NET_MINI_RADAR_ALARMPOINT_INFO));
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// Handle of the Java class reference held by _members. It belongs to _members and is
        /// returned as is, without a new reference being made.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Field key "bAFBStatus.Z": the part after the dot is the JNI type signature, where Z
        /// means boolean. It must match the Java field's declared type, or the lookup fails on
        /// first access.
        /// </summary>
        [Register("bAFBStatus")]
        public bool BAFBStatus
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("bAFBStatus.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bAFBStatus.Z", this, value);
            }
        }
        [Register("bGetUpStatus")]
        public bool BGetUpStatus
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("bGetUpStatus.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bGetUpStatus.Z", this, value);
            }
        }
        [Register("bPosture")]
        public bool BPosture
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("bPosture.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bPosture.Z", this, value);
            }
        }
        [Register("bTurnOverStatus")]
        public bool BTurnOverStatus
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("bTurnOverStatus.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("bTurnOverStatus.Z", this, value);
            }
        }
        [Register("nBreathe")]
        public int NBreathe
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nBreathe.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nBreathe.I", this, value);
            }
        }
        [Register("nDistance")]
        public int NDistance
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nDistance.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nDistance.I", this, value);
            }
        }
        [Register("nHeartRate")]
        public int NHeartRate
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nHeartRate.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nHeartRate.I", this, value);
            }
        }
        [Register("nHeartRateLevel")]
        public int NHeartRateLevel
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nHeartRateLevel.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nHeartRateLevel.I", this, value);
            }
        }
        [Register("nId")]
        public int NId
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nId.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nId.I", this, value);
            }
        }
        [Register("nNum")]
        public int NNum
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nNum.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nNum.I", this, value);
            }
        }
        [Register("nSleepQuality")]
        public int NSleepQuality
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nSleepQuality.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nSleepQuality.I", this, value);
            }
        }
        [Register("nSpeed")]
        public IList<int> NSpeed
        {
            get
            {
                // GetObjectValue yields a local reference. TransferLocalRef hands it to the new
                // wrapper, which then owns it, so it is not freed here; each get returns a fresh
                // wrapper.
                return JavaArray<int>.FromJniHandle(_members.InstanceFields.GetObjectValue("nSpeed.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a Java int array holding the list's values and returns a
                // local reference that this setter owns.
                var __v = JavaArray<int>.ToLocalJniHandle(value);
                // The try/finally frees the local reference even when SetValue throws. Once
                // stored, the field keeps the array reachable on its own, so deleting the local
                // reference does not lose the stored array.
                try
                {
                    _members.InstanceFields.SetValue("nSpeed.[I", this, new JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        /// <summary>
        /// Separate int field. For example, setting NSpeed to three values leaves NSpeedNum at
        /// whatever it held before, so a caller that replaces the array sets this as well if
        /// readers expect the two to match.
        /// </summary>
        [Register("nSpeedNum")]
        public int NSpeedNum
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nSpeedNum.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nSpeedNum.I", this, value);
            }
        }
        /// <summary>
        /// Same whole-array get and set and the same reference ownership as NSpeed, applied to the
        /// int[] field nType. NTypeNum below is likewise not updated by this setter.
        /// </summary>
        [Register("nType")]
        public IList<int> NType
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.InstanceFields.GetObjectValue("nType.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = JavaArray<int>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("nType.[I", this, new JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [Register("nTypeNum")]
        public int NTypeNum
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nTypeNum.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nTypeNum.I", this, value);
            }
        }
        /// <summary>
        /// nXPos and nYPos are separate arrays with separate counts. Writing one never touches the
        /// other or either count field, so equal lengths hold only if the caller sets them that
        /// way.
        /// </summary>
        [Register("nXPos")]
        public IList<int> NXPos
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.InstanceFields.GetObjectValue("nXPos.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = JavaArray<int>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("nXPos.[I", this, new JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [Register("nXPosNum")]
        public int NXPosNum
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nXPosNum.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nXPosNum.I", this, value);
            }
        }
        [Register("nYPos")]
        public IList<int> NYPos
        {
            get
            {
                return JavaArray<int>.FromJniHandle(_members.InstanceFields.GetObjectValue("nYPos.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = JavaArray<int>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("nYPos.[I", this, new JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [Register("nYPosNum")]
        public int NYPosNum
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nYPosNum.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nYPosNum.I", this, value);
            }
        }
        /// <summary>
        /// Returns the same Java class handle as class_ref. The base class reads it together with
        /// ThresholdType to know which Java class and managed type this peer stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// The managed type recorded in _members, which is this class as passed to its typeof.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Wraps a Java object that already exists, such as an element read from another object's
        /// array field. transfer says whether this peer takes over the given reference or leaves it
        /// with the caller.
        /// </summary>
        protected NET_MINI_RADAR_ALARMPOINT_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        [Register(".ctor", "()V", "")]
        public unsafe NET_MINI_RADAR_ALARMPOINT_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base was given IntPtr.Zero, so the peer starts unbound. A non-zero handle here
            // means a Java object was already bound during base construction, and returning keeps
            // a second one from being made.
            if (Handle != IntPtr.Zero)
                return;
            // Starts creating the Java object through its no-argument constructor signature ()V.
            // The runtime type is passed so that a managed subclass is handled as its own type.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binds the new object to this peer and takes ownership of the local reference. This
            // has to happen before FinishCreateInstance, which completes construction on the
            // object through this peer.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
