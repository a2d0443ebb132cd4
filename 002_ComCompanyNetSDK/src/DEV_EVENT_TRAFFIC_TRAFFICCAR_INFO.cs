/*
 * Exposes the fields of a Java object of the same-named class to .NET as read-write properties;
 * the wrapper keeps no field values of its own. Every getter and setter goes through the shared
 * static _members table, which looks up the Java field by name plus JNI type signature and reads
 * or writes it on the Java object behind this wrapper each time it is accessed. Primitive fields
 * map to sbyte, int and float. Object, string and array fields pass through JNI local references
 * that each accessor creates and releases itself. An instance works only once it holds a Java
 * handle: the public constructor gets one by creating a new Java object, and the protected
 * constructor receives one for an object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// The Register string ties this managed type to the Java class it names, so Java instances of
    /// that class are wrapped by this type. DoNotGenerateAcw=true means no Java-side callable
    /// wrapper is produced for this type, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO", DoNotGenerateAcw=true)]
    public class DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// One lookup table shared by every instance and every accessor in this class. It is keyed
        /// by the Java class name and this managed type. Fields and the constructor are found
        /// through it by name and JNI signature, so a wrong name or signature string fails only at
        /// run time, when that accessor runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO", typeof (DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO));

        /// <summary>
        /// Hides the inherited class_ref with this class's own JNI class handle. The handle is
        /// taken from the shared table and stays owned by it, so callers use it but do not delete
        /// it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // Reads through the same table as ThresholdClass, so both always give one handle
                // for this Java class.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// These two attributes only keep the property out of debugger views and IDE completion
        /// lists. They change no runtime behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning this class's table makes the base Java.Lang.Object use this class's field
            // and method lookups for this instance, not its parent's.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Gives the base class the Java class handle of this binding, the same handle
            // class_ref returns.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // ManagedPeerType is the typeof given when _members was built, so this returns this
            // class even when the instance is a managed subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one read from
        /// another object's field. transfer says whether this wrapper takes over the passed
        /// reference or leaves it with its current owner. No Java call happens here.
        /// </summary>
        protected DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='byActualGain']"
        [Register ("byActualGain")]
        public sbyte ByActualGain {
            get {
                // Reads the Java field on every call and caches nothing. In "byActualGain.B", B is
                // JNI's signed 8-bit byte, which is why the property is sbyte. A stored bit
                // pattern of 0xFF comes back as -1, not 255.
                return _members.InstanceFields.GetSByteValue ("byActualGain.B", this);
            }
            set {
                // Writes straight to the Java object. Any sbyte from -128 to 127 is stored as
                // given, with no range check here.
                _members.InstanceFields.SetValue ("byActualGain.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='byDirection']"
        [Register ("byDirection")]
        public sbyte ByDirection {
            get {
                // Same signed mapping as ByActualGain. A caller who needs 0 to 255 must convert;
                // for example, (byte)ByDirection turns -2 into 254.
                return _members.InstanceFields.GetSByteValue ("byDirection.B", this);
            }
            set {
                // Changes made here are visible at once to anything else that holds the same Java
                // object, because nothing is buffered on the managed side.
                _members.InstanceFields.SetValue ("byDirection.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='byPhysicalLane']"
        [Register ("byPhysicalLane")]
        public sbyte ByPhysicalLane {
            get {
                // The ".B" suffix must match the Java field's declared type exactly. If the Java
                // field had another type, the lookup would fail at run time rather than convert
                // the value.
                return _members.InstanceFields.GetSByteValue ("byPhysicalLane.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byPhysicalLane.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='emCarType']"
        [Register ("emCarType")]
        public int EmCarType {
            get {
                return _members.InstanceFields.GetInt32Value ("emCarType.I", this);
            }
            set {
                // No validation happens here. Whatever int is given is stored, and its meaning is
                // left to the code that reads the Java object.
                _members.InstanceFields.SetValue ("emCarType.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='emFlowDirection']"
        [Register ("emFlowDirection")]
        public int EmFlowDirection {
            get {
                // A get followed by a set is two separate JNI calls with no lock between them. A
                // read-modify-write such as EmFlowDirection++ is therefore not atomic if other
                // threads touch the same object.
                return _members.InstanceFields.GetInt32Value ("emFlowDirection.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("emFlowDirection.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='emLaneType']"
        [Register ("emLaneType")]
        public int EmLaneType {
            get {
                // Same int mapping; the name and the signature each appear once in the getter and
                // once in the setter, and the two must stay identical.
                return _members.InstanceFields.GetInt32Value ("emLaneType.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("emLaneType.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='emMovingDirection']"
        [Register ("emMovingDirection")]
        public int EmMovingDirection {
            get {
                // Each read makes a JNI call, so code that uses the value several times in a loop
                // can read it once into a local.
                return _members.InstanceFields.GetInt32Value ("emMovingDirection.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("emMovingDirection.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='emTollsVehicleType']"
        [Register ("emTollsVehicleType")]
        public int EmTollsVehicleType {
            get {
                // Plain 32-bit read. A Java int of -1 comes back as -1, since no sign or unit
                // conversion is applied.
                return _members.InstanceFields.GetInt32Value ("emTollsVehicleType.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("emTollsVehicleType.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='emVehicleTypeByFunc']"
        [Register ("emVehicleTypeByFunc")]
        public int EmVehicleTypeByFunc {
            get {
                // Same int mapping as the other em-prefixed fields. The property type is int, not
                // a .NET enum, so any value from the Java side is returned as it is.
                return _members.InstanceFields.GetInt32Value ("emVehicleTypeByFunc.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("emVehicleTypeByFunc.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='fActualShutter']"
        [Register ("fActualShutter")]
        public float FActualShutter {
            get {
                // F is JNI's 32-bit float, read via GetSingleValue. NaN and infinities pass
                // through unchanged, because nothing here checks the value.
                return _members.InstanceFields.GetSingleValue ("fActualShutter.F", this);
            }
            set {
                // The value is stored at float precision. A double such as 0.1 must be narrowed by
                // the caller first and becomes the nearest float, about 0.100000001.
                _members.InstanceFields.SetValue ("fActualShutter.F", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='fVehicleLength']"
        [Register ("fVehicleLength")]
        public float FVehicleLength {
            get {
                // Same float mapping as FActualShutter; a reading then re-writing the value
                // returns exactly the same bits.
                return _members.InstanceFields.GetSingleValue ("fVehicleLength.F", this);
            }
            set {
                _members.InstanceFields.SetValue ("fVehicleLength.F", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nAxleCount']"
        [Register ("nAxleCount")]
        public int NAxleCount {
            get {
                // Int field read freshly on each access. A count of zero or a negative value is
                // returned as stored, since no bounds are enforced here.
                return _members.InstanceFields.GetInt32Value ("nAxleCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nAxleCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nAxleType']"
        [Register ("nAxleType")]
        public int NAxleType {
            get {
                // Same int pattern as NAxleCount; the two are separate Java fields, and setting
                // one never changes the other.
                return _members.InstanceFields.GetInt32Value ("nAxleType.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nAxleType.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nBrandYear']"
        [Register ("nBrandYear")]
        public int NBrandYear {
            get {
                // Int read via the "nBrandYear.I" signature. The property applies no date
                // interpretation to the value.
                return _members.InstanceFields.GetInt32Value ("nBrandYear.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nBrandYear.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nDeckNo']"
        [Register ("nDeckNo")]
        public int NDeckNo {
            get {
                // Int field; like the other deck counters below, it is independent storage with no
                // cross-checks against the totals.
                return _members.InstanceFields.GetInt32Value ("nDeckNo.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nDeckNo.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nFreeDeckCount']"
        [Register ("nFreeDeckCount")]
        public int NFreeDeckCount {
            get {
                // Nothing ties NFreeDeckCount, NFullDeckCount and NTotalDeckCount together here.
                // Setting one leaves the others unchanged, and any relation between them is up to
                // the code that fills them.
                return _members.InstanceFields.GetInt32Value ("nFreeDeckCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nFreeDeckCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nFullDeckCount']"
        [Register ("nFullDeckCount")]
        public int NFullDeckCount {
            get {
                // Same independent int storage as NFreeDeckCount.
                return _members.InstanceFields.GetInt32Value ("nFullDeckCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nFullDeckCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nLane']"
        [Register ("nLane")]
        public int NLane {
            get {
                // Plain int field, distinct from the sbyte ByPhysicalLane field declared above.
                return _members.InstanceFields.GetInt32Value ("nLane.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nLane.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nLowerSpeedLimit']"
        [Register ("nLowerSpeedLimit")]
        public int NLowerSpeedLimit {
            get {
                // NLowerSpeedLimit and NUpperSpeedLimit are stored separately, so nothing prevents
                // the lower value from exceeding the upper one.
                return _members.InstanceFields.GetInt32Value ("nLowerSpeedLimit.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nLowerSpeedLimit.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nOverSpeedMargin']"
        [Register ("nOverSpeedMargin")]
        public int NOverSpeedMargin {
            get {
                // Int margin stored as given. No arithmetic against NSpeed or the limits is done
                // in this class.
                return _members.InstanceFields.GetInt32Value ("nOverSpeedMargin.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nOverSpeedMargin.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nRecNo']"
        [Register ("nRecNo")]
        public int NRecNo {
            get {
                // Int read on each access; the value is whatever the Java object holds at that
                // moment.
                return _members.InstanceFields.GetInt32Value ("nRecNo.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nRecNo.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nSnapshotMode']"
        [Register ("nSnapshotMode")]
        public int NSnapshotMode {
            get {
                // Int field; the property is not restricted to any set of modes.
                return _members.InstanceFields.GetInt32Value ("nSnapshotMode.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSnapshotMode.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nSpeed']"
        [Register ("nSpeed")]
        public int NSpeed {
            get {
                // Reads the current int on each access. Two reads can differ if other code writes
                // the Java object in between.
                return _members.InstanceFields.GetInt32Value ("nSpeed.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSpeed.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nSunBrand']"
        [Register ("nSunBrand")]
        public int NSunBrand {
            get {
                // Plain int field with the same 32-bit mapping as the others.
                return _members.InstanceFields.GetInt32Value ("nSunBrand.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSunBrand.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nTotalDeckCount']"
        [Register ("nTotalDeckCount")]
        public int NTotalDeckCount {
            get {
                // Independent of the free and full deck counts; see NFreeDeckCount.
                return _members.InstanceFields.GetInt32Value ("nTotalDeckCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nTotalDeckCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nTrafficBlackListID']"
        [Register ("nTrafficBlackListID")]
        public int NTrafficBlackListID {
            get {
                // Int identifier stored as given; it is separate from the StuBlackList object
                // field below.
                return _members.InstanceFields.GetInt32Value ("nTrafficBlackListID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nTrafficBlackListID.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nUnderSpeedMargin']"
        [Register ("nUnderSpeedMargin")]
        public int NUnderSpeedMargin {
            get {
                // Stored separately from NOverSpeedMargin, with no relation enforced between them.
                return _members.InstanceFields.GetInt32Value ("nUnderSpeedMargin.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nUnderSpeedMargin.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nUpperSpeedLimit']"
        [Register ("nUpperSpeedLimit")]
        public int NUpperSpeedLimit {
            get {
                // See NLowerSpeedLimit; the two limits are independent fields.
                return _members.InstanceFields.GetInt32Value ("nUpperSpeedLimit.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nUpperSpeedLimit.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nVehicleSize']"
        [Register ("nVehicleSize")]
        public int NVehicleSize {
            get {
                // Plain 32-bit int field.
                return _members.InstanceFields.GetInt32Value ("nVehicleSize.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nVehicleSize.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nWeight']"
        [Register ("nWeight")]
        public int NWeight {
            get {
                // Int field; its width is 32 bits, so values beyond Int32 range cannot be
                // represented.
                return _members.InstanceFields.GetInt32Value ("nWeight.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nWeight.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='nWheelNum']"
        [Register ("nWheelNum")]
        public int NWheelNum {
            get {
                // Last of the int fields; same read-on-access, write-through pattern.
                return _members.InstanceFields.GetInt32Value ("nWheelNum.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nWheelNum.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='stSnapTime']"
        [Register ("stSnapTime")]
        public global::Com.Company.NetSDK.NET_TIME StSnapTime {
            get {
                // Reads the field as a JNI local reference and hands it to GetObject with
                // TransferLocalRef. The returned wrapper takes over that reference, so the getter
                // does not delete it. The signature embeds the field's Java class between L and ;.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stSnapTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Makes a local reference to value's Java object and stores it in the field. The
                // finally deletes that local reference even if SetValue throws. The Java field
                // keeps its own reference, so deleting the local one does not free the object.
                var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stSnapTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='stuBlackList']"
        [Register ("stuBlackList")]
        public global::Com.Company.NetSDK.NET_TRAFFICCAR_BLACK_LIST StuBlackList {
            get {
                // Same object pattern as StSnapTime. The wrapper returned refers to the Java
                // object the field holds at the time of the call.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TRAFFICCAR_BLACK_LIST> (_members.InstanceFields.GetObjectValue ("stuBlackList.Lcom/company/NetSDK/NET_TRAFFICCAR_BLACK_LIST;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Without the finally, each assignment would leak one local reference. Many
                // assignments within a single native frame could then exhaust the JNI local
                // reference table.
                var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stuBlackList.Lcom/company/NetSDK/NET_TRAFFICCAR_BLACK_LIST;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='stuCarWindowBoundingBox']"
        [Register ("stuCarWindowBoundingBox")]
        public global::Com.Company.NetSDK.NET_RECT StuCarWindowBoundingBox {
            get {
                // Object read as in StSnapTime. The field's declared Java type must be exactly the
                // class named in the signature.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_RECT> (_members.InstanceFields.GetObjectValue ("stuCarWindowBoundingBox.Lcom/company/NetSDK/NET_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The field then refers to value's Java object itself. Later changes made through
                // that same wrapper show up when this field is read again.
                var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stuCarWindowBoundingBox.Lcom/company/NetSDK/NET_RECT;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='stuEleTagInfoUTC']"
        [Register ("stuEleTagInfoUTC")]
        public global::Com.Company.NetSDK.NET_TIME StuEleTagInfoUTC {
            get {
                // Second field typed as NET_TIME, independent of StSnapTime; each has its own name
                // in the signature string.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEleTagInfoUTC.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same store-then-release order as the other object setters.
                var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stuEleTagInfoUTC.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='stuOriginalVehicle']"
        [Register ("stuOriginalVehicle")]
        public global::Com.Company.NetSDK.NET_TRAFFICCAR_ORIGINAL_VEHICLE StuOriginalVehicle {
            get {
                // Object field read with the same transfer of the local reference to the returned
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TRAFFICCAR_ORIGINAL_VEHICLE> (_members.InstanceFields.GetObjectValue ("stuOriginalVehicle.Lcom/company/NetSDK/NET_TRAFFICCAR_ORIGINAL_VEHICLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stuOriginalVehicle.Lcom/company/NetSDK/NET_TRAFFICCAR_ORIGINAL_VEHICLE;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='stuRGBA']"
        [Register ("stuRGBA")]
        public global::Com.Company.NetSDK.SDK_COLOR_RGBA StuRGBA {
            get {
                // Object field typed SDK_COLOR_RGBA, read as in the other object getters.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_COLOR_RGBA> (_members.InstanceFields.GetObjectValue ("stuRGBA.Lcom/company/NetSDK/SDK_COLOR_RGBA;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stuRGBA.Lcom/company/NetSDK/SDK_COLOR_RGBA;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='stuSigInfo']"
        [Register ("stuSigInfo")]
        public global::Com.Company.NetSDK.SDK_SIG_CARWAY_INFO_EX StuSigInfo {
            get {
                // Reads the object field typed SDK_SIG_CARWAY_INFO_EX with the same ownership
                // handling.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_SIG_CARWAY_INFO_EX> (_members.InstanceFields.GetObjectValue ("stuSigInfo.Lcom/company/NetSDK/SDK_SIG_CARWAY_INFO_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stuSigInfo.Lcom/company/NetSDK/SDK_SIG_CARWAY_INFO_EX;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='stuWhiteList']"
        [Register ("stuWhiteList")]
        public global::Com.Company.NetSDK.NET_TRAFFICCAR_WHITE_LIST StuWhiteList {
            get {
                // Last object field; its getter and setter follow the same local-reference rules
                // as StSnapTime.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TRAFFICCAR_WHITE_LIST> (_members.InstanceFields.GetObjectValue ("stuWhiteList.Lcom/company/NetSDK/NET_TRAFFICCAR_WHITE_LIST;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stuWhiteList.Lcom/company/NetSDK/NET_TRAFFICCAR_WHITE_LIST;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szCategory']"
        [Register ("szCategory")]
        public global::System.Collections.Generic.IList<byte> SzCategory {
            get {
                // "[B" is a Java byte[]. FromJniHandle turns the field's local reference into an
                // IList<byte> and takes over that reference. Elements appear as unsigned byte, so
                // a Java element of -1 reads as 255, unlike the single sbyte fields above. No text
                // decoding is done; any character encoding is left to the caller.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCategory.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // JavaArray<byte>.ToLocalJniHandle turns value into a local JNI array handle,
                // which SetValue stores in the field. The finally deletes that handle whether or
                // not the store succeeds. The field takes whatever length value has; nothing here
                // pads or truncates it.
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szCategory.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szChannelName']"
        [Register ("szChannelName")]
        public global::System.Collections.Generic.IList<byte> SzChannelName {
            get {
                // Same byte[] mapping as SzCategory; each get is a fresh read of the array field.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szChannelName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szChannelName.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szCustomParkNo']"
        [Register ("szCustomParkNo")]
        public global::System.Collections.Generic.IList<byte> SzCustomParkNo {
            get {
                // Byte array read as in SzCategory, with no decoding applied.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCustomParkNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szCustomParkNo.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szCustomRoadwayDirection']"
        [Register ("szCustomRoadwayDirection")]
        public global::System.Collections.Generic.IList<byte> SzCustomRoadwayDirection {
            get {
                // Same "[B" mapping; the length of the list comes from the Java array as stored.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCustomRoadwayDirection.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szCustomRoadwayDirection.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szDefendCode']"
        [Register ("szDefendCode")]
        public global::System.Collections.Generic.IList<byte> SzDefendCode {
            get {
                // Raw bytes from a Java byte[] field, with the same ownership rules as SzCategory.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDefendCode.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szDefendCode.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szDetailedAddress']"
        [Register ("szDetailedAddress")]
        public string SzDetailedAddress {
            get {
                // GetString turns the Java String behind the local reference into a .NET string
                // and takes over that reference, so the getter releases it itself. Unlike the sz
                // byte-array fields, this field is a real java.lang.String, so no manual decoding
                // is needed.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szDetailedAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString builds a Java String from value, and the field stores it. The local
                // reference is deleted in finally, after the field holds its own reference.
                var __v = JNIEnv.NewString (value); try { _members.InstanceFields.SetValue ("szDetailedAddress.Ljava/lang/String;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szDeviceAddress']"
        [Register ("szDeviceAddress")]
        public string SzDeviceAddress {
            get {
                // Same String mapping as SzDetailedAddress.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szDeviceAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.NewString (value); try { _members.InstanceFields.SetValue ("szDeviceAddress.Ljava/lang/String;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szDrivingDirection']"
        [Register ("szDrivingDirection")]
        public global::System.Collections.Generic.IList<byte[]> SzDrivingDirection {
            get {
                // "[[B" is an array of byte arrays; each element comes back as a .NET byte[]. The
                // outer count and each inner length are those of the Java object as stored.
                return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDrivingDirection.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the list of byte[] into one local JNI handle for the outer array before
                // storing it. The finally releases that handle even if the store fails.
                var __v = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szDrivingDirection.[[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szEvent']"
        [Register ("szEvent")]
        public global::System.Collections.Generic.IList<byte> SzEvent {
            get {
                // Single byte[] field again; see SzCategory for the mapping.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szEvent.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szEvent.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szMachineAddr']"
        [Register ("szMachineAddr")]
        public string SzMachineAddr {
            get {
                // Java String field read as in SzDetailedAddress.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szMachineAddr.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A new Java String is created on each assignment.
                var __v = JNIEnv.NewString (value); try { _members.InstanceFields.SetValue ("szMachineAddr.Ljava/lang/String;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szMachineGroup']"
        [Register ("szMachineGroup")]
        public global::System.Collections.Generic.IList<byte> SzMachineGroup {
            get {
                // Byte array field with the same unsigned element view.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMachineGroup.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szMachineGroup.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szMachineName']"
        [Register ("szMachineName")]
        public global::System.Collections.Generic.IList<byte> SzMachineName {
            get {
                // Same "[B" pattern as SzMachineGroup.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMachineName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szMachineName.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szPlateColor']"
        [Register ("szPlateColor")]
        public global::System.Collections.Generic.IList<byte> SzPlateColor {
            get {
                // Raw byte array; any text it holds must be decoded by the caller.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateColor.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szPlateColor.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szPlateNumber']"
        [Register ("szPlateNumber")]
        public global::System.Collections.Generic.IList<byte> SzPlateNumber {
            get {
                // Same byte[] mapping as SzPlateColor; each get makes a JNI call.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateNumber.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szPlateNumber.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szPlateType']"
        [Register ("szPlateType")]
        public global::System.Collections.Generic.IList<byte> SzPlateType {
            get {
                // Byte array read and written as in SzCategory.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szPlateType.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szRoadwayNo']"
        [Register ("szRoadwayNo")]
        public global::System.Collections.Generic.IList<byte> SzRoadwayNo {
            get {
                // Same "[B" pattern; the list reflects the array the field holds at the time of
                // the call.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRoadwayNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szRoadwayNo.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szVehicleBrandYearText']"
        [Register ("szVehicleBrandYearText")]
        public global::System.Collections.Generic.IList<byte> SzVehicleBrandYearText {
            get {
                // Byte array field, separate from the int NBrandYear field above.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVehicleBrandYearText.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szVehicleBrandYearText.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szVehicleColor']"
        [Register ("szVehicleColor")]
        public global::System.Collections.Generic.IList<byte> SzVehicleColor {
            get {
                // Same byte[] mapping as the other sz fields.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVehicleColor.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szVehicleColor.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szVehicleSign']"
        [Register ("szVehicleSign")]
        public global::System.Collections.Generic.IList<byte> SzVehicleSign {
            get {
                // Byte array read via the "[B" signature.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVehicleSign.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szVehicleSign.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szViolationCode']"
        [Register ("szViolationCode")]
        public global::System.Collections.Generic.IList<byte> SzViolationCode {
            get {
                // Same mapping; no length or content checks are applied.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szViolationCode.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szViolationCode.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szViolationDesc']"
        [Register ("szViolationDesc")]
        public global::System.Collections.Generic.IList<byte> SzViolationDesc {
            get {
                // Byte array field with the same ownership handling as SzCategory.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szViolationDesc.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szViolationDesc.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/field[@name='szViolationName']"
        [Register ("szViolationName")]
        public global::System.Collections.Generic.IList<byte> SzViolationName {
            get {
                // Last byte[] field, read as in SzCategory.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szViolationName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Stores value's bytes as the field's array, releasing the local handle in finally
                // like every array setter here.
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szViolationName.[B", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // "()V" is the JNI signature of a Java constructor that takes no parameters, so it
            // selects the Java no-argument constructor.
            const string __id = "()V";

            // The base call starts the wrapper with no handle. A non-zero handle here means the
            // instance was already bound to a Java object before this body ran, and returning
            // keeps the constructor from creating and binding a second one.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The runtime type is passed in, so if this is a managed subclass, the object created
            // belongs to that subclass's Java counterpart rather than this class. null means no
            // constructor arguments. The result is a local reference to the new object.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Binds the new reference to this wrapper, which takes it over. For an instance of
            // this exact class, the Java constructor runs only in FinishCreateInstance, so binding
            // first pairs the Java object with this instance before that code runs.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Finishes creation with the "()V" constructor on the object bound above. From then
            // on, every property reads and writes that new Java object.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
