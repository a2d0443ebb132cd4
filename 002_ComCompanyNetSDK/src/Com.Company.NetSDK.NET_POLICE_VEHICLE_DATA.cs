/*
 * Exposes the Java class com/company/NetSDK/NET_POLICE_VEHICLE_DATA to .NET, and every field it
 * binds is a Java byte array surfaced as IList<byte>. Each getter fetches the field's current
 * array through the shared _members lookup and wraps the local reference it returns. Each setter
 * converts the supplied list to a local JNI array, stores it in the field, then deletes that
 * reference in a finally block. The class neither interprets the bytes nor checks their length,
 * leaving that to whoever fills or reads them.
 */
using Android.Runtime;

namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register("com/company/NetSDK/NET_POLICE_VEHICLE_DATA", DoNotGenerateAcw = true)]
    public class NET_POLICE_VEHICLE_DATA : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Static and shared by all instances, so each byte-array field ID is resolved once for the
        /// type.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_POLICE_VEHICLE_DATA", typeof(NET_POLICE_VEHICLE_DATA));

        internal static global::System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Called when an existing Java object is wrapped. transfer says whether this wrapper now
        /// owns javaReference.
        /// </summary>
        protected NET_POLICE_VEHICLE_DATA(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe NET_POLICE_VEHICLE_DATA() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer exists, so no second object is
            // allocated.
            if (Handle != global::System.IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is set before FinishCreateInstance because that call runs the Java
            // no-argument constructor on this. TransferLocalRef hands ownership of the new local
            // reference to the wrapper.
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.Register("szAdditionalInfo")]
        public System.Collections.Generic.IList<byte> SzAdditionalInfo
        {
            get
            {
                // [B is the JNI descriptor for byte[]. The returned JavaArray<byte> owns the local
                // reference, and each read builds a new wrapper for the field's current array.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szAdditionalInfo.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Produces a local JNI byte[] reference from the list, which this setter must
                // release itself.
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    // Type Invalid marks the reference as a raw handle that SetValue does not own,
                    // so SetValue leaves it to the delete below.
                    _members.InstanceFields.SetValue("szAdditionalInfo.[B", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Releases the local reference even if SetValue throws, which keeps the JNI
                    // local reference table from filling up on repeated sets.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [global::Android.Runtime.Register("szBopmNumber")]
        public System.Collections.Generic.IList<byte> SzBopmNumber
        {
            get
            {
                // Java bytes are signed and C# byte is unsigned, but the bits are kept, so a Java
                // value of -1 reads here as 255 and 255 is stored back as -1.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szBopmNumber.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szBopmNumber.[B", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [global::Android.Runtime.Register("szCaseCode")]
        public System.Collections.Generic.IList<byte> SzCaseCode
        {
            get
            {
                // No value is cached in the wrapper, so a change made to szCaseCode on the Java
                // side shows up on the next read.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szCaseCode.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szCaseCode.[B", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [global::Android.Runtime.Register("szCaseType")]
        public System.Collections.Generic.IList<byte> SzCaseType
        {
            get
            {
                // The field keeps whatever length the last assignment gave it, because the setter
                // passes on the list as supplied without padding or trimming.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szCaseType.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szCaseType.[B", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [global::Android.Runtime.Register("szGroupId")]
        public System.Collections.Generic.IList<byte> SzGroupId
        {
            get
            {
                // The Java field name szGroupId, including its case, has to match the Java class,
                // because lookup is by name and JNI type.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szGroupId.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szGroupId.[B", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [global::Android.Runtime.Register("szMd5")]
        public System.Collections.Generic.IList<byte> SzMd5
        {
            get
            {
                // Read as raw bytes like every other field here. No hashing or checking of the
                // content happens in this class.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szMd5.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szMd5.[B", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [global::Android.Runtime.Register("szReserveA")]
        public System.Collections.Generic.IList<byte> SzReserveA
        {
            get
            {
                // szReserveA, szReserveB and szReserveC are three separate Java fields. Writing
                // one leaves the other two unchanged.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szReserveA.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szReserveA.[B", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [global::Android.Runtime.Register("szReserveB")]
        public System.Collections.Generic.IList<byte> SzReserveB
        {
            get
            {
                // Each read crosses JNI and creates a new wrapper, so code that uses the bytes
                // several times can hold on to the returned list instead of reading the property
                // again.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szReserveB.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szReserveB.[B", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [global::Android.Runtime.Register("szReserveC")]
        public System.Collections.Generic.IList<byte> SzReserveC
        {
            get
            {
                // Follows the same get pattern as the other byte-array fields. Only the field name
                // in the lookup string changes.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szReserveC.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szReserveC.[B", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [global::Android.Runtime.Register("szTerminalSn")]
        public System.Collections.Generic.IList<byte> SzTerminalSn
        {
            get
            {
                // The bytes come back without any character decoding. Turning them into text is
                // left to the caller.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szTerminalSn.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szTerminalSn.[B", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [global::Android.Runtime.Register("szUid")]
        public System.Collections.Generic.IList<byte> SzUid
        {
            get
            {
                // The getter hands the local reference to the returned list through
                // TransferLocalRef, so the caller does not delete it.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szUid.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szUid.[B", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [global::Android.Runtime.Register("szUserName")]
        public System.Collections.Generic.IList<byte> SzUserName
        {
            get
            {
                // Assigning a new list replaces the whole Java array reference held in the field.
                // It does not write into the array that was there before.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szUserName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szUserName.[B", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
        [global::Android.Runtime.Register("szVtrNumber")]
        public System.Collections.Generic.IList<byte> SzVtrNumber
        {
            get
            {
                // The last bound field uses the same lookup string format, name then .[B, as all
                // the others in this class.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szVtrNumber.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("szVtrNumber.[B", this, new global::Java.Interop.JniObjectReference(__v, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }
    }
}
