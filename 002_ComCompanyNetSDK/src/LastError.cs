/*
 * Exposes the constants of a Java enum to managed code through .NET for Android JNI bindings. Each
 * static property reads one static field of the Java class through `_members.StaticFields`, using
 * the field's name and JNI type descriptor. It then wraps the returned local reference in a
 * LastError peer. No state is kept between reads: each access makes a fresh JNI call and hands the
 * reference to the wrapper. The class-level Register attribute ties the type to its Java class
 * path, and DoNotGenerateAcw stops a Java callable wrapper from being generated for it. The type
 * is sealed because a Java enum cannot be subclassed.
 */
using Android.Runtime;

namespace Com.Company.NetSDK;

[Register("com/company/NetSDK/LastError", DoNotGenerateAcw = true)]
public sealed partial class LastError : Java.Lang.Enum
{

    /// <summary>
    /// The getter works in three steps. GetObjectValue asks JNI for the static field's value and
    /// returns a local JniObjectReference. Handle takes that reference's raw pointer.
    /// GetObject&lt;LastError&gt; then returns a managed peer for the Java object behind that
    /// pointer. The type argument is LastError because the field descriptor declares that class.
    /// </summary>
    [Register("NET_AUDIOENCODE_NOTINIT")]
    public static LastError NetAudioencodeNotinit => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_AUDIOENCODE_NOTINIT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// The lookup key joins the field name and the JNI type descriptor with a dot. For example,
    /// "NET_CLOSE_CHANNEL_ERROR.Lcom/company/NetSDK/LastError;" gives the name
    /// NET_CLOSE_CHANNEL_ERROR and the descriptor Lcom/company/NetSDK/LastError;. In the
    /// descriptor, L and the semicolon mark an object type and slashes separate package parts. Only
    /// this string decides which field is read at runtime.
    /// </summary>
    [Register("NET_CLOSE_CHANNEL_ERROR")]
    public static LastError NetCloseChannelError => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_CLOSE_CHANNEL_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// TransferLocalRef hands the local reference to GetObject, which takes ownership of it, so the
    /// getter has nothing left to release. Passing the handle without transfer would leave one JNI
    /// local reference alive per read, and those add up when values are read repeatedly on one
    /// thread.
    /// </summary>
    [Register("NET_CONFIG_DATAILLEGAL")]
    public static LastError NetConfigDataillegal => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_CONFIG_DATAILLEGAL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// The getter is expression-bodied, so it runs again on every access and caches nothing. For
    /// example, reading NetConfigDevbusy three times in a loop makes three JNI field reads and
    /// three GetObject calls. Store the value in a local when it is needed more than once.
    /// </summary>
    [Register("NET_CONFIG_DEVBUSY")]
    public static LastError NetConfigDevbusy => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_CONFIG_DEVBUSY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// Managed names come from the Java names: underscores are dropped and each word is capitalized
    /// with the rest lower case, so NET_DATA_TOOLONGH becomes NetDataToolongh. Renaming the
    /// property changes only the C# surface. The lookup string must keep the exact Java spelling,
    /// or JNI finds no such field.
    /// </summary>
    [Register("NET_DATA_TOOLONGH")]
    public static LastError NetDataToolongh => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_DATA_TOOLONGH.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// The descriptor after the dot must name the same Java class as the class's Register
    /// attribute. "com/company/NetSDK/LastError" and "Lcom/company/NetSDK/LastError;" differ only
    /// by the leading L and the trailing semicolon. A change to the Java package path would have to
    /// be made in the attribute and in every lookup string alike.
    /// </summary>
    [Register("NET_DEC_CLOSE_ERROR")]
    public static LastError NetDecCloseError => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_DEC_CLOSE_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// These members are properties, not compile-time constants, so C# cannot use them as case
    /// labels in a switch. Compare a received LastError against them with Equals, or branch on the
    /// Name() or Ordinal() methods that LastError inherits from Java.Lang.Enum.
    /// </summary>
    [Register("NET_DEC_OPEN_ERROR")]
    public static LastError NetDecOpenError => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_DEC_OPEN_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// A Java enum holds exactly one instance per constant. So every read of this property refers
    /// to the same Java object, even though each read goes through a new local reference.
    /// </summary>
    [Register("NET_DEVICE_BUSY")]
    public static LastError NetDeviceBusy => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_DEVICE_BUSY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// To add a constant, copy one of these pairs and change three spellings together: the Register
    /// value, the property name, and the field name before the dot in the lookup string. The
    /// descriptor after the dot is the same for every member here.
    /// </summary>
    [Register("NET_DEV_VER_NOMATCH")]
    public static LastError NetDevVerNomatch => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_DEV_VER_NOMATCH.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// The lookup string is not checked at build time. A field name absent from the Java class
    /// compiles without complaint and fails only when the property is read.
    /// </summary>
    [Register("NET_DONT_SUPPORT_SUBAREA")]
    public static LastError NetDontSupportSubarea => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_DONT_SUPPORT_SUBAREA.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// Name() on the returned object runs the Java enum's name(), which Java declares final. It
    /// therefore yields the Java constant name, NET_DOWNLOAD_END, never the managed property name
    /// NetDownloadEnd.
    /// </summary>
    [Register("NET_DOWNLOAD_END")]
    public static LastError NetDownloadEnd => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_DOWNLOAD_END.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// Ordinal() reports the constant's position in the Java enum's declaration. Nothing in this
    /// code ties that position to the order of these properties, so don't infer ordinals from the
    /// listing here.
    /// </summary>
    [Register("NET_EMPTY_LIST")]
    public static LastError NetEmptyList => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_EMPTY_LIST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// NET_ERROR is a prefix of many other field names, but JNI matches the whole name before the
    /// dot. NET_ERROR and NET_ERROR_2D_CODE therefore resolve to different fields, and lookup
    /// strings must never be shortened.
    /// </summary>
    [Register("NET_ERROR")]
    public static LastError NetError => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// The casing rule works word by word even when a word starts with a digit. NET_ERROR_2D_CODE
    /// becomes NetError2dCode: the digit stays and the D is lowered.
    /// </summary>
    [Register("NET_ERROR_2D_CODE")]
    public static LastError NetError2dCode => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_2D_CODE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_ACCOUNT_IN_USE")]
    public static LastError NetErrorAccountInUse => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_ACCOUNT_IN_USE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// Each property is independent. A failed lookup here affects only reads of
    /// NetErrorAddPlaygroupFail, and the other properties still resolve.
    /// </summary>
    [Register("NET_ERROR_ADD_PLAYGROUP_FAIL")]
    public static LastError NetErrorAddPlaygroupFail => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_ADD_PLAYGROUP_FAIL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_ALREADY_IN_PLAYGROUP")]
    public static LastError NetErrorAlreadyInPlaygroup => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_ALREADY_IN_PLAYGROUP.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_ANALYSE_TASK_FULL")]
    public static LastError NetErrorAnalyseTaskFull => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_ANALYSE_TASK_FULL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_ANALYSE_TASK_NOT_EXIST")]
    public static LastError NetErrorAnalyseTaskNotExist => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_ANALYSE_TASK_NOT_EXIST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// StaticFields is used because Java enum constants are static fields of their class. An
    /// instance-field lookup with the same key would not find them.
    /// </summary>
    [Register("NET_ERROR_APPLY_USER_INFO_BLOCK_FAIL")]
    public static LastError NetErrorApplyUserInfoBlockFail => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_APPLY_USER_INFO_BLOCK_FAIL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_AUDIO_RECORD_FAILED")]
    public static LastError NetErrorAudioRecordFailed => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_AUDIO_RECORD_FAILED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_BATCH_PROCESS_ERROR")]
    public static LastError NetErrorBatchProcessError => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_BATCH_PROCESS_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_CANNOT_FIND_CHANNEL_RELATE_TO_SN")]
    public static LastError NetErrorCannotFindChannelRelateToSn => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_CANNOT_FIND_CHANNEL_RELATE_TO_SN.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_CARD_NOT_EXIST")]
    public static LastError NetErrorCardNotExist => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_CARD_NOT_EXIST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_CARD_NUM_EXIST")]
    public static LastError NetErrorCardNumExist => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_CARD_NUM_EXIST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_CASCADE_RIGHTLESS")]
    public static LastError NetErrorCascadeRightless => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_CASCADE_RIGHTLESS.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_CD_UNREADY")]
    public static LastError NetErrorCdUnready => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_CD_UNREADY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// Only underscores mark word breaks in the casing rule. NET_ERROR_CHANNELNOTADD has no break
    /// inside CHANNELNOTADD, so the managed name becomes NetErrorChannelnotadd.
    /// </summary>
    [Register("NET_ERROR_CHANNELNOTADD")]
    public static LastError NetErrorChannelnotadd => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_CHANNELNOTADD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_CHANNEL_ALREADY_OPENED")]
    public static LastError NetErrorChannelAlreadyOpened => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_CHANNEL_ALREADY_OPENED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_CHANNEL_NUM")]
    public static LastError NetErrorChannelNum => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_CHANNEL_NUM.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_CITIZENID_EXIST")]
    public static LastError NetErrorCitizenidExist => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_CITIZENID_EXIST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_CITIZENMANAGER_ERROR_CAPTURE_BUSY")]
    public static LastError NetErrorCitizenmanagerErrorCaptureBusy => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_CITIZENMANAGER_ERROR_CAPTURE_BUSY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_CITIZENMANAGER_ERROR_CAPTURE_TYPE_ERROR")]
    public static LastError NetErrorCitizenmanagerErrorCaptureTypeError => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_CITIZENMANAGER_ERROR_CAPTURE_TYPE_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_CITIZENMANAGER_ERROR_WORKINGMODE_ERROR")]
    public static LastError NetErrorCitizenmanagerErrorWorkingmodeError => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_CITIZENMANAGER_ERROR_WORKINGMODE_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// The NET_ERROR_COMPRESSERROR_ entries here and in the next four properties are five separate
    /// Java constants. Equals against one of them never matches another, so code treating them as a
    /// group must test each one.
    /// </summary>
    [Register("NET_ERROR_COMPRESSERROR_CHIPOFFLINE")]
    public static LastError NetErrorCompresserrorChipoffline => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_COMPRESSERROR_CHIPOFFLINE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_COMPRESSERROR_NONESTREAM")]
    public static LastError NetErrorCompresserrorNonestream => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_COMPRESSERROR_NONESTREAM.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_COMPRESSERROR_OVERDECODE")]
    public static LastError NetErrorCompresserrorOverdecode => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_COMPRESSERROR_OVERDECODE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_COMPRESSERROR_OVERENCODE")]
    public static LastError NetErrorCompresserrorOverencode => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_COMPRESSERROR_OVERENCODE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_COMPRESSERROR_UNKNOWN")]
    public static LastError NetErrorCompresserrorUnknown => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_COMPRESSERROR_UNKNOWN.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_COMPRESSOPENED")]
    public static LastError NetErrorCompressopened => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_COMPRESSOPENED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_CONNECT_FAILED")]
    public static LastError NetErrorConnectFailed => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_CONNECT_FAILED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_CONTROL_AUTOREGISTER")]
    public static LastError NetErrorControlAutoregister => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_CONTROL_AUTOREGISTER.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_CREATE_SOCKET")]
    public static LastError NetErrorCreateSocket => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_CREATE_SOCKET.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_CTRL_DECODER_TOUR")]
    public static LastError NetErrorCtrlDecoderTour => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_CTRL_DECODER_TOUR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// Words joined without an underscore in the Java name stay joined in the managed name.
    /// INSERT_OVERFLOW keeps its break and gives InsertOverflow.
    /// </summary>
    [Register("NET_ERROR_DATABASE_ERROR_INSERT_OVERFLOW")]
    public static LastError NetErrorDatabaseErrorInsertOverflow => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DATABASE_ERROR_INSERT_OVERFLOW.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DECRYPT")]
    public static LastError NetErrorDecrypt => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DECRYPT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// JNI matches field names character for character. The lookup string must therefore keep
    /// NET_ERROR_DEFULAT_SEARCH_PORT exactly as it stands, and the managed name mirrors it as
    /// NetErrorDefulatSearchPort.
    /// </summary>
    [Register("NET_ERROR_DEFULAT_SEARCH_PORT")]
    public static LastError NetErrorDefulatSearchPort => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEFULAT_SEARCH_PORT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DESERIALIZE_ERROR")]
    public static LastError NetErrorDeserializeError => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DESERIALIZE_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_ALREADY_INIT")]
    public static LastError NetErrorDeviceAlreadyInit => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_ALREADY_INIT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// For a long name the rule is applied word by word: DEVICE_AUDIO_ENCODINGFORMAT_UNSUPPORT
    /// becomes DeviceAudioEncodingformatUnsupport. This makes the managed name predictable from the
    /// Java field when searching for a constant.
    /// </summary>
    [Register("NET_ERROR_DEVICE_AUDIO_ENCODINGFORMAT_UNSUPPORT")]
    public static LastError NetErrorDeviceAudioEncodingformatUnsupport => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_AUDIO_ENCODINGFORMAT_UNSUPPORT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_BAD_REQUEST")]
    public static LastError NetErrorDeviceBadRequest => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_BAD_REQUEST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_BUSINESS_TIMEOUT")]
    public static LastError NetErrorDeviceBusinessTimeout => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_BUSINESS_TIMEOUT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_CHANNEL_STREAMTYPE_ERROR")]
    public static LastError NetErrorDeviceChannelStreamtypeError => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_CHANNEL_STREAMTYPE_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_COM_IMPLEMENT_NOTFOUND")]
    public static LastError NetErrorDeviceComImplementNotfound => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_COM_IMPLEMENT_NOTFOUND.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_COM_INSTANCE_NOTEXIST")]
    public static LastError NetErrorDeviceComInstanceNotexist => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_COM_INSTANCE_NOTEXIST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_COM_INTERFACE_NOTFOUND")]
    public static LastError NetErrorDeviceComInterfaceNotfound => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_COM_INTERFACE_NOTFOUND.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// NET_ERROR_DEVICE_COM_NOTFOUND differs from the neighbouring COM_IMPLEMENT_NOTFOUND and
    /// COM_INTERFACE_NOTFOUND constants only in its middle words. An edited lookup string must be
    /// checked whole, not just at its ends.
    /// </summary>
    [Register("NET_ERROR_DEVICE_COM_NOTFOUND")]
    public static LastError NetErrorDeviceComNotfound => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_COM_NOTFOUND.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_CREATE_COM_FAIL")]
    public static LastError NetErrorDeviceCreateComFail => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_CREATE_COM_FAIL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_GET_COM_FAIL")]
    public static LastError NetErrorDeviceGetComFail => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_GET_COM_FAIL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_ID_NOT_EXIST")]
    public static LastError NetErrorDeviceIdNotExist => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_ID_NOT_EXIST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_INTERNAL_ERROR")]
    public static LastError NetErrorDeviceInternalError => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_INTERNAL_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_INVALID")]
    public static LastError NetErrorDeviceInvalid => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_INVALID.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_INVALID_REQUEST")]
    public static LastError NetErrorDeviceInvalidRequest => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_INVALID_REQUEST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// A Java exception raised during the static field read surfaces in managed code as an
    /// exception from this getter. Callers that read these values during startup see the failure at
    /// the first access.
    /// </summary>
    [Register("NET_ERROR_DEVICE_IN_UPGRADING")]
    public static LastError NetErrorDeviceInUpgrading => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_IN_UPGRADING.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_KEEPALIVE_FAIL")]
    public static LastError NetErrorDeviceKeepaliveFail => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_KEEPALIVE_FAIL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_LIMITED_RESOURCE")]
    public static LastError NetErrorDeviceLimitedResource => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_LIMITED_RESOURCE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_NETWORK_ERROR")]
    public static LastError NetErrorDeviceNetworkError => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_NETWORK_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// GetObject&lt;LastError&gt; is given the fully qualified type name, but that name is the
    /// declaring class itself. The peer it returns is typed as the enum declared in this class.
    /// </summary>
    [Register("NET_ERROR_DEVICE_NOT_ALREADY")]
    public static LastError NetErrorDeviceNotAlready => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_NOT_ALREADY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_NOT_SUPPORT_SECURE_TRANSMIT")]
    public static LastError NetErrorDeviceNotSupportSecureTransmit => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_NOT_SUPPORT_SECURE_TRANSMIT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    [Register("NET_ERROR_DEVICE_PARSE_PROTOCOL")]
    public static LastError NetErrorDeviceParseProtocol => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_PARSE_PROTOCOL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// Lookup is by name, so nothing here depends on member order. A new property can go anywhere
    /// in the class as long as its three spellings agree.
    /// </summary>
    [Register("NET_ERROR_DEVICE_REQUEST_IN_PROGRESS")]
    public static LastError NetErrorDeviceRequestInProgress => Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_REQUEST_IN_PROGRESS.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
}
