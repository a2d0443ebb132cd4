/*
 * Holds two int constants, 0 and 1, each tied by its Register attribute to a Java static field of
 * the same Java class. It also has the usual peer code for creating or wrapping an instance.
 * Callers can read the constants without creating an object.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Company.NetSDK
{
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_MISSION_FEEDBACK_TYPE", DoNotGenerateAcw = true)]
    public class NET_MISSION_FEEDBACK_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// C# inlines const values into the code that uses them. A change here reaches a caller
        /// only after that caller is rebuilt, and the Java field named in Register is not read at
        /// run time.
        /// </summary>
        [Register("NET_MISSION_FEEDBACK_NO")]
        public const int NetMissionFeedbackNo = (int)0;
        /// <summary>
        /// 1 is the only other value. With NetMissionFeedbackNo at 0, an int field left at its
        /// default reads as the No value.
        /// </summary>
        [Register("NET_MISSION_FEEDBACK_YES")]
        public const int NetMissionFeedbackYes = (int)1;
        /// <summary>
        /// Only the constructors and the override properties use this table. The constants never
        /// touch it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_MISSION_FEEDBACK_TYPE", typeof(NET_MISSION_FEEDBACK_TYPE));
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
        /// Wraps an existing Java object without creating one. transfer sets ownership of the
        /// passed reference.
        /// </summary>
        protected NET_MISSION_FEEDBACK_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Creating an instance makes a Java object through the no-argument constructor, which the
        /// constants do not need.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe NET_MISSION_FEEDBACK_TYPE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
