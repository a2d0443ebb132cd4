/*
 * Wraps a Java object that holds an array of NET_MINI_RADAR_ALARMPOINT_INFO objects plus two int
 * fields. Each property reads or writes the Java object directly on every access. The array
 * property links the two classes: its getter returns each Java element as a
 * NET_MINI_RADAR_ALARMPOINT_INFO peer, whose own properties then reach into that element's fields.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace Com.Company.NetSDK
{
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO", DoNotGenerateAcw = true)]
    public class NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Member table for this class. All field access and construction below go through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO", typeof(NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO));
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Plain int field. Setting StuAlarmPoint does not change it, so this count and the array
        /// length can differ unless the caller sets both.
        /// </summary>
        [Register("nAlarmPointNum")]
        public int NAlarmPointNum
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nAlarmPointNum.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nAlarmPointNum.I", this, value);
            }
        }
        [Register("nSID")]
        public int NSID
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nSID.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nSID.I", this, value);
            }
        }
        [Register("stuAlarmPoint")]
        public IList<global::Com.Company.NetSDK.NET_MINI_RADAR_ALARMPOINT_INFO> StuAlarmPoint
        {
            get
            {
                // Signature [L...; names an array of that Java class. The local reference from
                // GetObjectValue passes to the wrapper through TransferLocalRef, and each element
                // read from the wrapper comes back as a NET_MINI_RADAR_ALARMPOINT_INFO peer.
                return JavaArray<global::Com.Company.NetSDK.NET_MINI_RADAR_ALARMPOINT_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuAlarmPoint.[Lcom/company/NetSDK/NET_MINI_RADAR_ALARMPOINT_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Builds a new Java object array whose elements refer to the Java objects behind
                // the list's items. The field then points at this new array instead of being
                // written into.
                var __v = JavaArray<global::Com.Company.NetSDK.NET_MINI_RADAR_ALARMPOINT_INFO>.ToLocalJniHandle(value);
                try
                {
                    // The finally frees the local array reference whether or not the store
                    // succeeds. After a successful store, the field itself keeps the array
                    // reachable.
                    _members.InstanceFields.SetValue("stuAlarmPoint.[Lcom/company/NetSDK/NET_MINI_RADAR_ALARMPOINT_INFO;", this, new JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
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
        /// Wraps an existing Java object, such as one returned from a Java call. transfer decides
        /// who owns the passed reference.
        /// </summary>
        protected NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        [Register(".ctor", "()V", "")]
        public unsafe NET_MINI_RADAR_NOTIFY_ALARMPOINTINFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle bound during base construction means the Java object already exists, so
            // none is created here.
            if (Handle != IntPtr.Zero)
                return;
            // Creates the Java object through ()V, then binds it to this peer before
            // FinishCreateInstance completes construction. That order is required because the
            // finish step works through the bound handle.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
