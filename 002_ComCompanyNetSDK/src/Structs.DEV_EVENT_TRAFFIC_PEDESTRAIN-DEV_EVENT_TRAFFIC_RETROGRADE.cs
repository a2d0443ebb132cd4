/*
 * Exposes two Java event-info classes to .NET on Android as binding wrappers whose properties read
 * and write the Java object's instance fields through JNI instead of holding managed state. Each
 * property passes a "name.signature" key, such as "nLane.I" for an int or "szName.[B" for a byte
 * array, to the class's shared JniPeerMembers, which resolves the field on the registered Java
 * class. Primitive fields go straight through InstanceFields. Object and array fields go through
 * four private helpers: on read they turn JNI local references into managed wrappers, and on write
 * they build a temporary local reference and free it afterwards. A wrapper is backed either by the
 * public constructor, which runs the Java no-argument constructor, or by the protected handle
 * constructor that wraps an existing Java instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK;

/// <summary>
/// Binds an existing Java class of this name, and DoNotGenerateAcw means no Android callable
/// wrapper is generated for it; ISerializable mirrors that the Java class implements
/// java.io.Serializable.
/// </summary>
[Register("com/company/NetSDK/DEV_EVENT_TRAFFIC_PEDESTRAIN_INFO", DoNotGenerateAcw = true)]
public class DEV_EVENT_TRAFFIC_PEDESTRAIN_INFO : Java.Lang.Object, Java.IO.ISerializable
{
    /// <summary>
    /// Per-class JNI lookup table for fields and constructors; the string must match the Java class
    /// path with slashes, or every property access fails to resolve.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/DEV_EVENT_TRAFFIC_PEDESTRAIN_INFO", typeof(DEV_EVENT_TRAFFIC_PEDESTRAIN_INFO));

    [Register("bEventAction")]
    public sbyte BEventAction
    {
        // A Java byte is signed, so a stored value above 127 reads as negative: a device value of
        // 200 comes back as -56, and a (byte) cast gives 200 again.
        get => _members.InstanceFields.GetSByteValue("bEventAction.B", this);
        set => _members.InstanceFields.SetValue("bEventAction.B", this, value);
    }

    [Register("byImageIndex")]
    public sbyte ByImageIndex
    {
        get => _members.InstanceFields.GetSByteValue("byImageIndex.B", this);
        set => _members.InstanceFields.SetValue("byImageIndex.B", this, value);
    }

    [Register("dwSnapFlagMask")]
    public int DwSnapFlagMask
    {
        get => _members.InstanceFields.GetInt32Value("dwSnapFlagMask.I", this);
        set => _members.InstanceFields.SetValue("dwSnapFlagMask.I", this, value);
    }

    [Register("nChannelID")]
    public int NChannelID
    {
        get => _members.InstanceFields.GetInt32Value("nChannelID.I", this);
        set => _members.InstanceFields.SetValue("nChannelID.I", this, value);
    }

    [Register("nEventID")]
    public int NEventID
    {
        get => _members.InstanceFields.GetInt32Value("nEventID.I", this);
        set => _members.InstanceFields.SetValue("nEventID.I", this, value);
    }

    [Register("nLane")]
    public int NLane
    {
        get => _members.InstanceFields.GetInt32Value("nLane.I", this);
        set => _members.InstanceFields.SetValue("nLane.I", this, value);
    }

    [Register("PTS")]
    public int Pts
    {
        get => _members.InstanceFields.GetInt32Value("PTS.I", this);
        set => _members.InstanceFields.SetValue("PTS.I", this, value);
    }

    [Register("stCommInfo")]
    public EVENT_COMM_INFO StCommInfo
    {
        // Object-typed fields use the L...; signature and go through GetObjectField, so each read
        // is a fresh JNI field access; keep the result in a local when reading it several times.
        get => GetObjectField<EVENT_COMM_INFO>("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;");
        // The field stores a reference to the given Java object, not a copy, so later changes made
        // through the passed wrapper also show up through this property.
        set => SetObjectField("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", value);
    }

    [Register("stuFileInfo")]
    public SDK_EVENT_FILE_INFO StuFileInfo
    {
        get => GetObjectField<SDK_EVENT_FILE_INFO>("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;");
        set => SetObjectField("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", value);
    }

    [Register("stuObject")]
    public SDK_MSG_OBJECT StuObject
    {
        get => GetObjectField<SDK_MSG_OBJECT>("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;");
        set => SetObjectField("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", value);
    }

    [Register("stuResolution")]
    public SDK_RESOLUTION_INFO StuResolution
    {
        get => GetObjectField<SDK_RESOLUTION_INFO>("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;");
        set => SetObjectField("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", value);
    }

    [Register("szName")]
    public IList<byte> SzName
    {
        get => GetArrayField<byte>("szName.[B");
        // The field is pointed at the Java array converted from the given list, replacing its
        // previous array reference.
        set => SetArrayField("szName.[B", value);
    }

    [Register("UTC")]
    public NET_TIME_EX Utc
    {
        get => GetObjectField<NET_TIME_EX>("UTC.Lcom/company/NetSDK/NET_TIME_EX;");
        set => SetObjectField("UTC.Lcom/company/NetSDK/NET_TIME_EX;", value);
    }

    /// <summary>
    /// JNI class handle of the bound Java class, the same value ThresholdClass returns; it is owned
    /// by the shared peer members.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// These overrides give the base Java.Lang.Object this class's peer members, Java class and
    /// managed type, so inherited members resolve against this binding.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used to wrap a Java instance that already exists; transfer says whether this wrapper takes
    /// over the given reference or leaves it with the caller.
    /// </summary>
    protected DEV_EVENT_TRAFFIC_PEDESTRAIN_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Starts from a null handle and then creates the Java object itself; the Register attribute
    /// names the Java no-argument constructor, signature ()V.
    /// </summary>
    [Register(".ctor", "()V", "")]
    public unsafe DEV_EVENT_TRAFFIC_PEDESTRAIN_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle here means a Java peer is already attached, so the constructor stops
        // instead of creating a second Java object.
        if (Handle != IntPtr.Zero)
            return;

        // Passing GetType() makes the allocation follow the runtime type, so a managed subclass is
        // created as its own registered Java class.
        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        // The handle is attached before the Java constructor runs, and TransferLocalRef lets the
        // wrapper take over the local reference from StartCreateInstance.
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        // Runs the Java ()V constructor on the allocated object; the properties should be used
        // only after this call.
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    private T GetObjectField<T>(string field) where T : class, IJavaObject
    {
        // GetObjectValue yields a local reference, and TransferLocalRef hands it to GetObject to
        // release, so repeated reads do not pile up local references.
        return GetObject<T>(_members.InstanceFields.GetObjectValue(field, this).Handle, JniHandleOwnership.TransferLocalRef);
    }

    private void SetObjectField(string field, IJavaObject value)
    {
        // Makes a new JNI local reference for the value, so SetValue has a raw handle to store in
        // the field.
        IntPtr handle = JNIEnv.ToLocalJniHandle(value);
        try
        {
            // The Invalid reference type makes this JniObjectReference a plain carrier that
            // neither owns nor frees the handle; freeing is left to the finally block.
            _members.InstanceFields.SetValue(field, this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
        }
        finally
        {
            // Runs even when SetValue throws, so each set frees its local reference; without it,
            // many sets on one thread would fill the JNI local reference table.
            JNIEnv.DeleteLocalRef(handle);
        }
    }

    private IList<T> GetArrayField<T>(string field)
    {
        // Wraps the array reference read from the field as an IList<T>, passing ownership of that
        // local reference along with TransferLocalRef.
        return JavaArray<T>.FromJniHandle(_members.InstanceFields.GetObjectValue(field, this).Handle, JniHandleOwnership.TransferLocalRef);
    }

    private void SetArrayField<T>(string field, IList<T> value)
    {
        // Converts the list into a Java array and returns a local reference to it, which the field
        // is then set to.
        IntPtr handle = JavaArray<T>.ToLocalJniHandle(value);
        try
        {
            _members.InstanceFields.SetValue(field, this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
        }
        finally
        {
            JNIEnv.DeleteLocalRef(handle);
        }
    }
}

/// <summary>
/// Binds the retrograde Java class the same way as the pedestrian wrapper, with more fields and an
/// identical set of private helpers.
/// </summary>
[Register("com/company/NetSDK/DEV_EVENT_TRAFFIC_RETROGRADE_INFO", DoNotGenerateAcw = true)]
public class DEV_EVENT_TRAFFIC_RETROGRADE_INFO : Java.Lang.Object, Java.IO.ISerializable
{
    /// <summary>
    /// Separate peer members for this Java class, so keys shared with the pedestrian class, such as
    /// bEventAction.B, are resolved here on their own.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/DEV_EVENT_TRAFFIC_RETROGRADE_INFO", typeof(DEV_EVENT_TRAFFIC_RETROGRADE_INFO));

    [Register("bEventAction")]
    public sbyte BEventAction
    {
        get => _members.InstanceFields.GetSByteValue("bEventAction.B", this);
        set => _members.InstanceFields.SetValue("bEventAction.B", this, value);
    }

    [Register("bHasNonMotor")]
    public bool BHasNonMotor
    {
        // Z is the JNI signature for a Java boolean, which maps directly to bool.
        get => _members.InstanceFields.GetBooleanValue("bHasNonMotor.Z", this);
        set => _members.InstanceFields.SetValue("bHasNonMotor.Z", this, value);
    }

    [Register("bIsExistAlarmRecord")]
    public bool BIsExistAlarmRecord
    {
        get => _members.InstanceFields.GetBooleanValue("bIsExistAlarmRecord.Z", this);
        set => _members.InstanceFields.SetValue("bIsExistAlarmRecord.Z", this, value);
    }

    [Register("byImageIndex")]
    public sbyte ByImageIndex
    {
        get => _members.InstanceFields.GetSByteValue("byImageIndex.B", this);
        set => _members.InstanceFields.SetValue("byImageIndex.B", this, value);
    }

    [Register("DetectRegion")]
    public IList<SDK_POINT> DetectRegion
    {
        // An SDK_POINT array uses the [L...; signature but still goes through GetArrayField, so
        // reading yields a list whose elements are SDK_POINT wrappers.
        get => GetArrayField<SDK_POINT>("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;");
        set => SetArrayField("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", value);
    }

    /// <summary>
    /// Nothing here ties the alarm record size or path to BIsExistAlarmRecord; each is read and
    /// written as a separate Java field.
    /// </summary>
    [Register("dwAlarmRecordSize")]
    public int DwAlarmRecordSize
    {
        get => _members.InstanceFields.GetInt32Value("dwAlarmRecordSize.I", this);
        set => _members.InstanceFields.SetValue("dwAlarmRecordSize.I", this, value);
    }

    [Register("dwSnapFlagMask")]
    public int DwSnapFlagMask
    {
        get => _members.InstanceFields.GetInt32Value("dwSnapFlagMask.I", this);
        set => _members.InstanceFields.SetValue("dwSnapFlagMask.I", this, value);
    }

    [Register("nChannelID")]
    public int NChannelID
    {
        get => _members.InstanceFields.GetInt32Value("nChannelID.I", this);
        set => _members.InstanceFields.SetValue("nChannelID.I", this, value);
    }

    [Register("nDetectNum")]
    public int NDetectNum
    {
        // NDetectNum is a separate int field; setting DetectRegion does not update it, nor does
        // setting this change the array.
        get => _members.InstanceFields.GetInt32Value("nDetectNum.I", this);
        set => _members.InstanceFields.SetValue("nDetectNum.I", this, value);
    }

    [Register("nEventID")]
    public int NEventID
    {
        get => _members.InstanceFields.GetInt32Value("nEventID.I", this);
        set => _members.InstanceFields.SetValue("nEventID.I", this, value);
    }

    [Register("nLane")]
    public int NLane
    {
        get => _members.InstanceFields.GetInt32Value("nLane.I", this);
        set => _members.InstanceFields.SetValue("nLane.I", this, value);
    }

    [Register("nRuleID")]
    public int NRuleID
    {
        get => _members.InstanceFields.GetInt32Value("nRuleID.I", this);
        set => _members.InstanceFields.SetValue("nRuleID.I", this, value);
    }

    [Register("nSequence")]
    public int NSequence
    {
        get => _members.InstanceFields.GetInt32Value("nSequence.I", this);
        set => _members.InstanceFields.SetValue("nSequence.I", this, value);
    }

    [Register("nSpeed")]
    public int NSpeed
    {
        get => _members.InstanceFields.GetInt32Value("nSpeed.I", this);
        set => _members.InstanceFields.SetValue("nSpeed.I", this, value);
    }

    [Register("PTS")]
    public double Pts
    {
        // This PTS is a double with signature D, unlike the int PTS of the pedestrian class, so
        // code handling both types cannot treat Pts the same way.
        get => _members.InstanceFields.GetDoubleValue("PTS.D", this);
        set => _members.InstanceFields.SetValue("PTS.D", this, value);
    }

    [Register("stCommInfo")]
    public EVENT_COMM_INFO StCommInfo
    {
        get => GetObjectField<EVENT_COMM_INFO>("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;");
        set => SetObjectField("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", value);
    }

    [Register("stTrafficCar")]
    public DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar
    {
        get => GetObjectField<DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO>("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;");
        set => SetObjectField("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", value);
    }

    [Register("stuFileInfo")]
    public SDK_EVENT_FILE_INFO StuFileInfo
    {
        get => GetObjectField<SDK_EVENT_FILE_INFO>("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;");
        set => SetObjectField("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", value);
    }

    [Register("stuGPSInfo")]
    public NET_GPS_INFO StuGPSInfo
    {
        get => GetObjectField<NET_GPS_INFO>("stuGPSInfo.Lcom/company/NetSDK/NET_GPS_INFO;");
        set => SetObjectField("stuGPSInfo.Lcom/company/NetSDK/NET_GPS_INFO;", value);
    }

    [Register("stuIntelliCommInfo")]
    public EVENT_INTELLI_COMM_INFO StuIntelliCommInfo
    {
        get => GetObjectField<EVENT_INTELLI_COMM_INFO>("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;");
        set => SetObjectField("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", value);
    }

    [Register("stuNonMotor")]
    public VA_OBJECT_NONMOTOR StuNonMotor
    {
        get => GetObjectField<VA_OBJECT_NONMOTOR>("stuNonMotor.Lcom/company/NetSDK/VA_OBJECT_NONMOTOR;");
        set => SetObjectField("stuNonMotor.Lcom/company/NetSDK/VA_OBJECT_NONMOTOR;", value);
    }

    [Register("stuObject")]
    public SDK_MSG_OBJECT StuObject
    {
        get => GetObjectField<SDK_MSG_OBJECT>("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;");
        set => SetObjectField("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", value);
    }

    [Register("stuResolution")]
    public SDK_RESOLUTION_INFO StuResolution
    {
        get => GetObjectField<SDK_RESOLUTION_INFO>("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;");
        set => SetObjectField("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", value);
    }

    [Register("stuVehicle")]
    public SDK_MSG_OBJECT StuVehicle
    {
        // Same Java type as StuObject but a distinct field, so setting one leaves the other
        // unchanged unless both are given the same Java object.
        get => GetObjectField<SDK_MSG_OBJECT>("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;");
        set => SetObjectField("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", value);
    }

    [Register("szAlarmRecordPath")]
    public IList<byte> SzAlarmRecordPath
    {
        // These byte arrays hold raw bytes; the wrapper does no text conversion on read or write.
        get => GetArrayField<byte>("szAlarmRecordPath.[B");
        set => SetArrayField("szAlarmRecordPath.[B", value);
    }

    [Register("szName")]
    public IList<byte> SzName
    {
        get => GetArrayField<byte>("szName.[B");
        set => SetArrayField("szName.[B", value);
    }

    [Register("UTC")]
    public NET_TIME_EX Utc
    {
        get => GetObjectField<NET_TIME_EX>("UTC.Lcom/company/NetSDK/NET_TIME_EX;");
        set => SetObjectField("UTC.Lcom/company/NetSDK/NET_TIME_EX;", value);
    }

    /// <summary>
    /// As in the pedestrian class, the class handle belongs to the shared peer members.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    protected DEV_EVENT_TRAFFIC_RETROGRADE_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe DEV_EVENT_TRAFFIC_RETROGRADE_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Same guard as the pedestrian constructor: an attached handle means the Java object
        // already exists.
        if (Handle != IntPtr.Zero)
            return;

        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        // Ownership of the new local reference passes to this wrapper before the Java constructor
        // runs.
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    private T GetObjectField<T>(string field) where T : class, IJavaObject
    {
        // Same as the pedestrian helper: the local reference from the field read is handed over to
        // GetObject for release.
        return GetObject<T>(_members.InstanceFields.GetObjectValue(field, this).Handle, JniHandleOwnership.TransferLocalRef);
    }

    private void SetObjectField(string field, IJavaObject value)
    {
        IntPtr handle = JNIEnv.ToLocalJniHandle(value);
        try
        {
            // The carrier reference does not own the handle; the finally block below frees it.
            _members.InstanceFields.SetValue(field, this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
        }
        finally
        {
            // Frees the temporary local reference whether or not SetValue succeeds.
            JNIEnv.DeleteLocalRef(handle);
        }
    }

    private IList<T> GetArrayField<T>(string field)
    {
        // Same array read as the pedestrian helper, used here for both the byte arrays and the
        // SDK_POINT array.
        return JavaArray<T>.FromJniHandle(_members.InstanceFields.GetObjectValue(field, this).Handle, JniHandleOwnership.TransferLocalRef);
    }

    private void SetArrayField<T>(string field, IList<T> value)
    {
        IntPtr handle = JavaArray<T>.ToLocalJniHandle(value);
        try
        {
            _members.InstanceFields.SetValue(field, this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
        }
        finally
        {
            // Frees the converted array's local reference once the field holds its own reference
            // to the array.
            JNIEnv.DeleteLocalRef(handle);
        }
    }
}
