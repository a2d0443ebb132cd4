/*
 * Mirrors a Java record for one task: five int fields, four NET_TIME object fields, one
 * NET_RECORD_BACKUP_PROGRESS object field and one byte array field. Every property reads or writes
 * the live Java field through the shared _members table, so the Java object remains the only store
 * of the values. Object and array setters turn the managed value into a temporary JNI local
 * reference, store it in the field, and then release that reference. Getters wrap the reference
 * the field returns in a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REC_BAK_RST_TASK']"
    [global::Android.Runtime.Register ("com/company/NetSDK/SDK_REC_BAK_RST_TASK", DoNotGenerateAcw=true)]
    public class SDK_REC_BAK_RST_TASK : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REC_BAK_RST_TASK']/field[@name='emFailReason']"
        [Register ("emFailReason")]
        public int EmFailReason {
            get {
                // "emFailReason.I" pairs the Java field name with JNI code I, a 32-bit int; the
                // other four int properties follow the same pattern and differ only in the field
                // name.
                return _members.InstanceFields.GetInt32Value ("emFailReason.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("emFailReason.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REC_BAK_RST_TASK']/field[@name='nChannelID']"
        [Register ("nChannelID")]
        public int NChannelID {
            get {
                return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nChannelID.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REC_BAK_RST_TASK']/field[@name='nRemoteChannel']"
        [Register ("nRemoteChannel")]
        public int NRemoteChannel {
            get {
                return _members.InstanceFields.GetInt32Value ("nRemoteChannel.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nRemoteChannel.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REC_BAK_RST_TASK']/field[@name='nState']"
        [Register ("nState")]
        public int NState {
            get {
                return _members.InstanceFields.GetInt32Value ("nState.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nState.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REC_BAK_RST_TASK']/field[@name='nTaskID']"
        [Register ("nTaskID")]
        public int NTaskID {
            get {
                return _members.InstanceFields.GetInt32Value ("nTaskID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nTaskID.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REC_BAK_RST_TASK']/field[@name='stuEndTime']"
        [Register ("stuEndTime")]
        public global::Com.Company.NetSDK.NET_TIME StuEndTime {
            get {
                // The text after the dot names the field's Java class in JNI form;
                // TransferLocalRef lets GetObject take over the local reference read from the
                // field, so the getter leaves no local reference behind.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A temporary local reference to the Java side of value; once SetValue stores it,
                // the field holds its own reference to the object.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
                } finally {
                    // Released in finally so the local reference is freed even if SetValue throws;
                    // otherwise repeated sets on one thread would keep filling the JNI local
                    // reference table.
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REC_BAK_RST_TASK']/field[@name='stuProgress']"
        [Register ("stuProgress")]
        public global::Com.Company.NetSDK.NET_RECORD_BACKUP_PROGRESS StuProgress {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_RECORD_BACKUP_PROGRESS> (_members.InstanceFields.GetObjectValue ("stuProgress.Lcom/company/NetSDK/NET_RECORD_BACKUP_PROGRESS;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuProgress.Lcom/company/NetSDK/NET_RECORD_BACKUP_PROGRESS;", this, new JniObjectReference (native_value));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REC_BAK_RST_TASK']/field[@name='stuStartTime']"
        [Register ("stuStartTime")]
        public global::Com.Company.NetSDK.NET_TIME StuStartTime {
            get {
                // Each of the four time properties addresses its own Java field by name, so
                // writing stuStartTime never changes stuTaskStartTime or any other.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REC_BAK_RST_TASK']/field[@name='stuTaskEndTime']"
        [Register ("stuTaskEndTime")]
        public global::Com.Company.NetSDK.NET_TIME StuTaskEndTime {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTaskEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuTaskEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REC_BAK_RST_TASK']/field[@name='stuTaskStartTime']"
        [Register ("stuTaskStartTime")]
        public global::Com.Company.NetSDK.NET_TIME StuTaskStartTime {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTaskStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuTaskStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REC_BAK_RST_TASK']/field[@name='szDeviceID']"
        [Register ("szDeviceID")]
        public global::System.Collections.Generic.IList<byte> SzDeviceID {
            get {
                // [B is the JNI signature of a Java byte array; FromJniHandle wraps the reference
                // as an IList<byte> and takes ownership of the local reference.
                global::Android.Runtime.JavaArray<byte> __ret = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDeviceID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            set {
                // The list is turned into a local reference to a Java byte array before it is
                // stored; as with the object setters, that reference is deleted in finally.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szDeviceID.[B", this, new JniObjectReference (native_value));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// JNI handle of this Java class, hiding the base class_ref with new so lookups use this
        /// class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the base Object run its JNI field and method lookups through this class's _members
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base Object which Java class and managed
        /// type mark the bound type itself, as opposed to a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java instance has to be surfaced in C#, for example by GetObject;
        /// transfer tells the peer whether to take over, copy or leave the given JNI reference.
        /// </summary>
        protected SDK_REC_BAK_RST_TASK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_REC_BAK_RST_TASK']/constructor[@name='SDK_REC_BAK_RST_TASK' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SDK_REC_BAK_RST_TASK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Skips creation when a Java object is already bound, as when Java constructed a
            // managed subclass and the runtime set Handle before this body ran.
            if (Handle != IntPtr.Zero)
                return;

            // The ()V signature selects the Java no-argument constructor; passing GetType() lets a
            // managed subclass be created under its own Java class rather than this one.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // TransferLocalRef hands the new local reference to this peer, and that has to happen
            // before FinishCreateInstance completes construction.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Shared by every instance; all field keys and the constructor resolve against the JNI
        /// class path and managed type given here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_REC_BAK_RST_TASK", typeof (SDK_REC_BAK_RST_TASK));
    }
}
