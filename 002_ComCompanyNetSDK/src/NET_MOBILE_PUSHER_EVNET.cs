/*
 * Wraps a Java object with two int fields and one byte array field. Each is read or written on the
 * Java object at every property access, with no managed copy. The byte array moves as a whole Java
 * array in both directions, with the same local-reference handling as the other array properties
 * in this namespace. Construction follows the same start, bind, finish order.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace Com.Company.NetSDK
{
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_MOBILE_PUSHER_EVNET", DoNotGenerateAcw = true)]
    public class NET_MOBILE_PUSHER_EVNET : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Member table for this class. Every property and constructor below uses it to find the
        /// Java field or constructor.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_MOBILE_PUSHER_EVNET", typeof(NET_MOBILE_PUSHER_EVNET));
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
        /// The Java field is declared int (signature I), so any meaning attached to its values is
        /// outside this class. Nothing here limits the value that is stored.
        /// </summary>
        [Register("emPushByGroupType")]
        public int EmPushByGroupType
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("emPushByGroupType.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("emPushByGroupType.I", this, value);
            }
        }
        /// <summary>
        /// Another plain int read and written on every access. Setting it has no effect on the
        /// other fields.
        /// </summary>
        [Register("nEventType")]
        public int NEventType
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nEventType.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nEventType.I", this, value);
            }
        }
        /// <summary>
        /// Signature [B is a Java byte[]. The getter wraps the array currently in the field, and
        /// each get returns a new wrapper.
        /// </summary>
        [Register("szCode")]
        public IList<byte> SzCode
        {
            get
            {
                // TransferLocalRef gives the wrapper ownership of the local reference from
                // GetObjectValue, so this getter does not free it.
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szCode.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Builds a new Java byte array from the list. The field is pointed at it,
                // replacing the old array instead of writing into it.
                var __v = JavaArray<byte>.ToLocalJniHandle(value);
                // Deleting the local reference in finally runs even if SetValue throws. A stored
                // array stays reachable through the field after the local reference is gone.
                try
                {
                    _members.InstanceFields.SetValue("szCode.[B", this, new JniObjectReference(__v));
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
        /// Wraps an existing Java object. transfer decides whether this peer takes over the given
        /// reference.
        /// </summary>
        protected NET_MOBILE_PUSHER_EVNET(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        [Register(".ctor", "()V", "")]
        public unsafe NET_MOBILE_PUSHER_EVNET() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the base already bound a Java object, so no second object is
            // made.
            if (Handle != IntPtr.Zero)
                return;
            // Start, bind, finish: the Java object is created with ()V and bound to this peer by
            // SetHandle before FinishCreateInstance completes construction through that handle.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
