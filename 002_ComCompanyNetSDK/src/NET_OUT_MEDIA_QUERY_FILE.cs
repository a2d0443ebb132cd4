/*
 * Exposes the Java object's instance fields as C# properties, each read or written through JNI on
 * every access, with nothing cached on the managed side. Scalar fields use typed calls:
 * GetSByteValue for Java byte and GetInt32Value for Java int. Arrays go through JavaArray<T> and
 * objects through GetObject. Each such read or write uses a local reference that is either handed
 * off or deleted in finally. Several fields pair a count with an array, such as nEventCount with
 * nEventLists, but no property checks one against the other.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']"
    [global::Android.Runtime.Register("com/company/NetSDK/NET_OUT_MEDIA_QUERY_FILE", DoNotGenerateAcw=true)]
    public class NET_OUT_MEDIA_QUERY_FILE : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='byDriveNo']"
        [Register ("byDriveNo")]
        public sbyte ByDriveNo {
            get {
                // Java byte is signed, so the value comes back as an sbyte in the range -128 to
                // 127. A stored 200 (0xC8) reads as -56, so mask with & 0xFF to get 0 to 255.
                return _members.InstanceFields.GetSByteValue ("byDriveNo.B", this);
            }
            set {
                // Values are written as they are. To store 200, pass unchecked((sbyte)200), which
                // is -56, and Java keeps the same bit pattern.
                _members.InstanceFields.SetValue ("byDriveNo.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='byFileType']"
        [Register ("byFileType")]
        public sbyte ByFileType {
            get {
                // Same signed-byte mapping as ByDriveNo: a "B" field always surfaces here as
                // sbyte.
                return _members.InstanceFields.GetSByteValue ("byFileType.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byFileType.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='byPartition']"
        [Register ("byPartition")]
        public sbyte ByPartition {
            get {
                return _members.InstanceFields.GetSByteValue ("byPartition.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byPartition.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='byVideoStream']"
        [Register ("byVideoStream")]
        public sbyte ByVideoStream {
            get {
                return _members.InstanceFields.GetSByteValue ("byVideoStream.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byVideoStream.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='emFalgLists']"
        [Register ("emFalgLists")]
        public global::System.Collections.Generic.IList<int> EmFalgLists {
            get {
                // The "[I" signature means a Java int[]. FromJniHandle turns the field's array
                // into an IList<int> and takes over the local reference through TransferLocalRef.
                return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emFalgLists.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The setter converts the whole list into a new Java int[] and replaces the field
                // with it. No single element is written on its own.
                IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("emFalgLists.[I", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Freeing the temporary handle in finally keeps repeated assignments from
                    // exhausting the local reference table. The field keeps its own reference to
                    // the new array.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='emFileState']"
        [Register ("emFileState")]
        public int EmFileState {
            get {
                // Stored as a plain Java int, so any int is accepted, and no range or enum check
                // happens on either side.
                return _members.InstanceFields.GetInt32Value ("emFileState.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("emFileState.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='nChannelID']"
        [Register ("nChannelID")]
        public int NChannelID {
            get {
                return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nChannelID.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='nCluster']"
        [Register ("nCluster")]
        public int NCluster {
            get {
                return _members.InstanceFields.GetInt32Value ("nCluster.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nCluster.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='nDriveNo']"
        [Register ("nDriveNo")]
        public int NDriveNo {
            get {
                return _members.InstanceFields.GetInt32Value ("nDriveNo.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nDriveNo.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='nEventCount']"
        [Register ("nEventCount")]
        public int NEventCount {
            get {
                // A separate field from NEventLists: setting the count never resizes the array,
                // and setting the array never updates the count.
                return _members.InstanceFields.GetInt32Value ("nEventCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nEventCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='nEventLists']"
        [Register ("nEventLists")]
        public global::System.Collections.Generic.IList<int> NEventLists {
            get {
                return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nEventLists.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("nEventLists.[I", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='nFalgCount']"
        [Register ("nFalgCount")]
        public int NFalgCount {
            get {
                // Likewise independent of EmFalgLists; neither setter touches the other field.
                return _members.InstanceFields.GetInt32Value ("nFalgCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nFalgCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='nFileSize']"
        [Register ("nFileSize")]
        public int NFileSize {
            get {
                return _members.InstanceFields.GetInt32Value ("nFileSize.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nFileSize.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='nFileSummaryNum']"
        [Register ("nFileSummaryNum")]
        public int NFileSummaryNum {
            get {
                // Not tied to StFileSummaryInfo: the count and the array length can differ,
                // because nothing here compares them.
                return _members.InstanceFields.GetInt32Value ("nFileSummaryNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nFileSummaryNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='nSynopsisMaxTime']"
        [Register ("nSynopsisMaxTime")]
        public int NSynopsisMaxTime {
            get {
                return _members.InstanceFields.GetInt32Value ("nSynopsisMaxTime.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSynopsisMaxTime.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='nSynopsisMinTime']"
        [Register ("nSynopsisMinTime")]
        public int NSynopsisMinTime {
            get {
                return _members.InstanceFields.GetInt32Value ("nSynopsisMinTime.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSynopsisMinTime.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='stFileSummaryInfo']"
        [Register ("stFileSummaryInfo")]
        public global::System.Collections.Generic.IList<NET_FILE_SUMMARY_INFO> StFileSummaryInfo {
            get {
                // Reads a Java array of objects. Each element is wrapped as a
                // NET_FILE_SUMMARY_INFO over its Java object, and TransferLocalRef releases the
                // array's local reference.
                return global::Android.Runtime.JavaArray<NET_FILE_SUMMARY_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stFileSummaryInfo.[Lcom/company/NetSDK/NET_FILE_SUMMARY_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Assignment builds a new Java array from the list's elements and stores it in the
                // field, replacing the old array as a whole.
                IntPtr native_value = global::Android.Runtime.JavaArray<NET_FILE_SUMMARY_INFO>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stFileSummaryInfo.[Lcom/company/NetSDK/NET_FILE_SUMMARY_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='stuEndTime']"
        [Register ("stuEndTime")]
        public global::Com.Company.NetSDK.NET_TIME StuEndTime {
            get {
                // The returned NET_TIME wraps the same Java object the field points to, so setting
                // properties on it changes this object's end time without calling the setter.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The setter makes the field point to the given NET_TIME's Java object. The
                // earlier object is no longer referenced from this field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='stuStartTime']"
        [Register ("stuStartTime")]
        public global::Com.Company.NetSDK.NET_TIME StuStartTime {
            get {
                // Start and end times are independent fields, and nothing here checks that the
                // start comes before the end.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='szFilePath']"
        [Register ("szFilePath")]
        public global::System.Collections.Generic.IList<char> SzFilePath {
            get {
                // "[C" is a Java char[]. Java char is a 16-bit UTF-16 unit, so each element maps
                // to exactly one C# char, unlike the byte-array path fields below.
                return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilePath.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szFilePath.[C", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='szSynopsisPicPath']"
        [Register ("szSynopsisPicPath")]
        public global::System.Collections.Generic.IList<byte> SzSynopsisPicPath {
            get {
                // "[B" is a Java byte[], surfaced as IList<byte> with elements from 0 to 255,
                // unlike the single sbyte fields above. These bytes are not decoded into text
                // here, so any encoding is up to the caller.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSynopsisPicPath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szSynopsisPicPath.[B", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='szThumbnail']"
        [Register ("szThumbnail")]
        public global::System.Collections.Generic.IList<byte> SzThumbnail {
            get {
                // Same byte-array handling as SzSynopsisPicPath: the whole array is read or
                // replaced on each access.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szThumbnail.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szThumbnail.[B", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/field[@name='szWorkDir']"
        [Register ("szWorkDir")]
        public global::System.Collections.Generic.IList<byte> SzWorkDir {
            get {
                // Assigning a list replaces the entire Java byte[]. Its length is whatever the
                // list holds, because nothing here pads or trims it.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szWorkDir.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("szWorkDir.[B", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Declared after the properties but still initialized before any of them use it, because
        /// static field initializers run before the first static access.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_MEDIA_QUERY_FILE", typeof (NET_OUT_MEDIA_QUERY_FILE));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Gives the Java.Lang.Object base the Java class this binding targets.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new one; transfer decides who
        /// owns that reference afterwards.
        /// </summary>
        protected NET_OUT_MEDIA_QUERY_FILE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_MEDIA_QUERY_FILE']/constructor[@name='NET_OUT_MEDIA_QUERY_FILE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NET_OUT_MEDIA_QUERY_FILE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already attached, so at most one Java object is made
            // for this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Create, bind with SetHandle, then finish: this keeps the wrapper attached to its
            // Java object before the "()V" constructor completes.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
