/*
 * Wraps a Java object of the registered class so that C# code can read and write its public
 * instance fields as properties. No field values are kept on the managed side. Every property
 * passes a "name.signature" key to the shared static _members table, which finds that Java field
 * and reads or writes it on the Java instance behind this wrapper's handle. Scalar fields move by
 * value. Byte-array fields are converted to and from JNI array references, and each setter frees
 * the temporary local reference it creates. The parameterless constructor creates the backing Java
 * object, and the field properties rely on that object existing.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// The Java class path here must match the one passed to XAPeerMembers below, because both name
    /// the same Java type. DoNotGenerateAcw means no Java-side wrapper class is generated for this
    /// type.
    /// </summary>
    [global::Android.Runtime.Register ("com/company/NetSDK/ALARM_TRAFFIC_VEHICLE_POSITION", DoNotGenerateAcw=true)]
    public class ALARM_TRAFFIC_VEHICLE_POSITION : global::Java.Lang.Object, global::Java.IO.ISerializable {
        
        /// <summary>
        /// Returns the JNI class handle held by _members, for code that needs the Java class itself
        /// rather than an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the runtime the same static member table the properties use, so every lookup
            // for this class goes through one table.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, this lets the Java.Lang.Object base class compare
            // against the runtime type and tell this bound class apart from a managed subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer argument says whether this wrapper takes over the given reference or leaves it
        /// with the caller.
        /// </summary>
        protected ALARM_TRAFFIC_VEHICLE_POSITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// This table is static and shared by all instances. It is built once per class from the
        /// Java class path and this managed type, and every property below hands its field key to
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_TRAFFIC_VEHICLE_POSITION", typeof (ALARM_TRAFFIC_VEHICLE_POSITION));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_VEHICLE_POSITION']/field[@name='byOpenStrobeState']"
        [Register ("byOpenStrobeState")]
        public sbyte ByOpenStrobeState {
            // A Java byte is signed, so a stored value above 127 comes back negative. For example,
            // a raw 0xFF reads as -1, and a caller who wants 0 to 255 must mask it: -1 & 0xFF
            // gives 255.
            get {
                // In the key, the part after the dot is the JNI type code, here B for byte. Both
                // the name and the code must match the Java declaration, or the lookup fails at
                // run time rather than at compile time.
                return _members.InstanceFields.GetSByteValue ("byOpenStrobeState.B", this);
            }
            set {
                // Writes straight into the Java object. Because nothing is cached on the managed
                // side, a later get reads this value back from Java.
                _members.InstanceFields.SetValue ("byOpenStrobeState.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_VEHICLE_POSITION']/field[@name='emDrivingDirection']"
        [Register ("emDrivingDirection")]
        public int EmDrivingDirection {
            get {
                // Int fields follow the same pattern. The ".I" suffix is the JNI code for a 32-bit
                // int, and the value is read and written without conversion.
                return _members.InstanceFields.GetInt32Value ("emDrivingDirection.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("emDrivingDirection.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_VEHICLE_POSITION']/field[@name='emVehicleHeadDirection']"
        [Register ("emVehicleHeadDirection")]
        public int EmVehicleHeadDirection {
            get {
                return _members.InstanceFields.GetInt32Value ("emVehicleHeadDirection.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("emVehicleHeadDirection.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_VEHICLE_POSITION']/field[@name='emVehiclePosition']"
        [Register ("emVehiclePosition")]
        public int EmVehiclePosition {
            get {
                return _members.InstanceFields.GetInt32Value ("emVehiclePosition.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("emVehiclePosition.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_VEHICLE_POSITION']/field[@name='nAction']"
        [Register ("nAction")]
        public int NAction {
            get {
                // Each get or set is a separate JNI call, so reading several fields costs one call
                // each. Copy a value to a local variable before using it in a loop.
                return _members.InstanceFields.GetInt32Value ("nAction.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nAction.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_VEHICLE_POSITION']/field[@name='nObjectID']"
        [Register ("nObjectID")]
        public int NObjectID {
            get {
                return _members.InstanceFields.GetInt32Value ("nObjectID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nObjectID.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_VEHICLE_POSITION']/field[@name='nPlateConfidence']"
        [Register ("nPlateConfidence")]
        public int NPlateConfidence {
            get {
                return _members.InstanceFields.GetInt32Value ("nPlateConfidence.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nPlateConfidence.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_VEHICLE_POSITION']/field[@name='nPosition']"
        [Register ("nPosition")]
        public int NPosition {
            get {
                return _members.InstanceFields.GetInt32Value ("nPosition.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nPosition.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_VEHICLE_POSITION']/field[@name='nVehicleConfidence']"
        [Register ("nVehicleConfidence")]
        public int NVehicleConfidence {
            get {
                return _members.InstanceFields.GetInt32Value ("nVehicleConfidence.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nVehicleConfidence.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_VEHICLE_POSITION']/field[@name='szEventName']"
        [Register ("szEventName")]
        public IList<byte> SzEventName {
            get {
                // "[B" is the JNI code for byte[]. The returned local reference is handed to a new
                // JavaArray wrapper with TransferLocalRef, so that wrapper owns it and releases
                // it. Each get builds a new wrapper instead of returning a stored list.
                return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szEventName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the managed list into a local JNI reference to a Java byte[], which the
                // field is then set to point at.
                var __jnienv = JavaArray<byte>.ToLocalJniHandle (value);
            
                try {
                    // JniObjectReference only wraps the raw handle here and does not take
                    // ownership of it. That is why the reference is deleted separately in the
                    // finally block.
                    _members.InstanceFields.SetValue ("szEventName.[B", this, new JniObjectReference (__jnienv));
                } finally {
                    // This runs even if SetValue throws, so the local reference is released on
                    // every path. Without it, repeated sets would keep adding local references
                    // until the JNI local reference table overflows.
                    JNIEnv.DeleteLocalRef (__jnienv);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_VEHICLE_POSITION']/field[@name='szPlateColor']"
        [Register ("szPlateColor")]
        public IList<byte> SzPlateColor {
            get {
                // Uses the same byte[] read path as SzEventName: a fresh wrapper owns the local
                // reference that comes back.
                return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateColor.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __jnienv = JavaArray<byte>.ToLocalJniHandle (value);
            
                try {
                    _members.InstanceFields.SetValue ("szPlateColor.[B", this, new JniObjectReference (__jnienv));
                } finally {
                    JNIEnv.DeleteLocalRef (__jnienv);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_VEHICLE_POSITION']/field[@name='szPlateNumber']"
        [Register ("szPlateNumber")]
        public IList<byte> SzPlateNumber {
            get {
                return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateNumber.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __jnienv = JavaArray<byte>.ToLocalJniHandle (value);
            
                try {
                    // The keys differ between properties only by the field name. A typo in this
                    // string still compiles, but it fails the first time the setter runs.
                    _members.InstanceFields.SetValue ("szPlateNumber.[B", this, new JniObjectReference (__jnienv));
                } finally {
                    JNIEnv.DeleteLocalRef (__jnienv);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_VEHICLE_POSITION']/field[@name='szPlateType']"
        [Register ("szPlateType")]
        public IList<byte> SzPlateType {
            get {
                return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __jnienv = JavaArray<byte>.ToLocalJniHandle (value);
            
                try {
                    _members.InstanceFields.SetValue ("szPlateType.[B", this, new JniObjectReference (__jnienv));
                } finally {
                    JNIEnv.DeleteLocalRef (__jnienv);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_VEHICLE_POSITION']/constructor[@name='ALARM_TRAFFIC_VEHICLE_POSITION' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ALARM_TRAFFIC_VEHICLE_POSITION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java object already backs this instance, so the
            // constructor stops here instead of creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Starts creating the Java object with the no-argument constructor signature "()V".
            // Passing this.GetType() allows a managed subclass to be created as its own type.
            var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // Binds the new local reference to this wrapper, which takes ownership of it. This
            // step must come before FinishCreateInstance, which works on this instance's handle.
            SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the "()V" constructor. Only after this point should the
            // field properties be used.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        
    }
}
