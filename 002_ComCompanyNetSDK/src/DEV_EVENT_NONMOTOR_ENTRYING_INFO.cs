/*
 * Wraps a Java DEV_EVENT_NONMOTOR_ENTRYING_INFO object so C# can read and write its fields
 * directly in the Java VM. Each property resolves a field by name and JNI descriptor through the
 * shared _members table and makes one JNI get or set per call. Int and double fields convert
 * one-to-one. Object and array fields travel as JNI local references, which are either handed to
 * the wrapper that consumes them or deleted in a finally block. New instances come from the
 * parameterless constructor; existing Java objects are wrapped through the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NONMOTOR_ENTRYING_INFO']"
    [global::Android.Runtime.Register("com/company/NetSDK/DEV_EVENT_NONMOTOR_ENTRYING_INFO", DoNotGenerateAcw=true)]
    public class DEV_EVENT_NONMOTOR_ENTRYING_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Static peer table for this class, shared by every instance. Field strings such as
        /// nAction.I pair the Java field name with its descriptor, and a wrong descriptor makes the
        /// lookup fail at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_NONMOTOR_ENTRYING_INFO", typeof (DEV_EVENT_NONMOTOR_ENTRYING_INFO));

        /// <summary>
        /// The Java class handle for DEV_EVENT_NONMOTOR_ENTRYING_INFO. It hides the base class's
        /// class_ref with new, so it is not dispatched virtually.
        /// </summary>
        internal static new System.IntPtr class_ref {
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class this type's peer table, so operations inherited from
        /// Java.Lang.Object resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
            Justification = "Must be an instance member for subclasses to be able to override it.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get { return _members; }
        }

        /// <summary>
        /// Returns the Java class handle from the peer table, the same value as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type the peer table was created for, which stays this class even
        /// when GetType() is a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NONMOTOR_ENTRYING_INFO']/field[@name='emClassType']"
        [Register ("emClassType")]
        public int EmClassType {
            // Read as a plain 32-bit Java int. The C# side applies no enum or range check, so any
            // int stored by Java comes back as is.
            get {
                return _members.InstanceFields.GetInt32Value ("emClassType.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("emClassType.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NONMOTOR_ENTRYING_INFO']/field[@name='nAction']"
        [Register ("nAction")]
        public int NAction {
            get {
                return _members.InstanceFields.GetInt32Value ("nAction.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nAction.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NONMOTOR_ENTRYING_INFO']/field[@name='nChannelID']"
        [Register ("nChannelID")]
        public int NChannelID {
            get {
                return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nChannelID.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NONMOTOR_ENTRYING_INFO']/field[@name='nEventID']"
        [Register ("nEventID")]
        public int NEventID {
            get {
                return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nEventID.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NONMOTOR_ENTRYING_INFO']/field[@name='nObjectNum']"
        [Register ("nObjectNum")]
        public int NObjectNum {
            // Stored separately from StuObjects. No code here keeps the two in step, so setting
            // StuObjects does not change this count.
            get {
                return _members.InstanceFields.GetInt32Value ("nObjectNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nObjectNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NONMOTOR_ENTRYING_INFO']/field[@name='nRuleID']"
        [Register ("nRuleID")]
        public int NRuleID {
            get {
                return _members.InstanceFields.GetInt32Value ("nRuleID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nRuleID.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NONMOTOR_ENTRYING_INFO']/field[@name='nSequence']"
        [Register ("nSequence")]
        public int NSequence {
            get {
                return _members.InstanceFields.GetInt32Value ("nSequence.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSequence.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NONMOTOR_ENTRYING_INFO']/field[@name='PTS']"
        [Register ("PTS")]
        public double Pts {
            get {
                return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("PTS.D", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NONMOTOR_ENTRYING_INFO']/field[@name='stuObjects']"
        [Register ("stuObjects")]
        public global::System.Collections.Generic.IList<VA_OBJECT_NONMOTOR> StuObjects {
            // Fetches a local reference to the VA_OBJECT_NONMOTOR array held in stuObjects.
            // FromJniHandle takes ownership of it through TransferLocalRef, and each call repeats
            // the JNI field read.
            get {
                return global::Android.Runtime.JavaArray<VA_OBJECT_NONMOTOR>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuObjects.[Lcom/company/NetSDK/VA_OBJECT_NONMOTOR;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the list into a new Java VA_OBJECT_NONMOTOR[] of the same length and
                // gets a local reference to it for the field write.
                var __v = global::Android.Runtime.JavaArray<VA_OBJECT_NONMOTOR>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("stuObjects.[Lcom/company/NetSDK/VA_OBJECT_NONMOTOR;", this, new JniObjectReference (__v));
            } finally {
                // The field now holds the array, so this local reference can go. Deleting it in
                // finally releases it on both the success and the exception path.
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NONMOTOR_ENTRYING_INFO']/field[@name='stuSceneImage']"
        [Register ("stuSceneImage")]
        public SCENE_IMAGE_INFO_EX StuSceneImage {
            get {
                // The field's local reference is handed to GetObject, which returns a managed
                // SCENE_IMAGE_INFO_EX for the Java object and takes charge of the reference.
                return GetObject<SCENE_IMAGE_INFO_EX> (_members.InstanceFields.GetObjectValue ("stuSceneImage.Lcom/company/NetSDK/SCENE_IMAGE_INFO_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Gets a local reference to the Java peer of the given value. The field ends up
                // sharing that Java object rather than a copy of it.
                var __v = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("stuSceneImage.Lcom/company/NetSDK/SCENE_IMAGE_INFO_EX;", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NONMOTOR_ENTRYING_INFO']/field[@name='szName']"
        [Register ("szName")]
        public global::System.Collections.Generic.IList<byte> SzName {
            get {
                // A Java byte[] seen as IList<byte>. Java's signed bytes keep their bits, so -56
                // on the Java side reads as 200 here.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NONMOTOR_ENTRYING_INFO']/field[@name='UTC']"
        [Register ("UTC")]
        public NET_TIME_EX Utc {
            get {
                // Returns a managed NET_TIME_EX for the Java object in the UTC field. Each call
                // reads the field again through JNI.
                return GetObject<NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (__v));
            } finally {
                JNIEnv.DeleteLocalRef (__v);
            }
            }
        }

        /// <summary>
        /// Used when a Java object already exists. The ownership flag decides whether this wrapper
        /// takes over the given reference.
        /// </summary>
        protected DEV_EVENT_NONMOTOR_ENTRYING_INFO (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_NONMOTOR_ENTRYING_INFO']/constructor[@name='DEV_EVENT_NONMOTOR_ENTRYING_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public unsafe DEV_EVENT_NONMOTOR_ENTRYING_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the base bound this instance to a Java object, so
            // no further object is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            const string __id = "()V";

            // Begins creating a Java object through its no-argument ()V constructor. The runtime
            // type is passed, so a subclass instance is built as its own Java class.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // Attaches the new Java object to this wrapper and takes over its local reference;
            // this has to happen before the constructor call that follows.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Finishes the construction by invoking the Java constructor on the now-bound object.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
