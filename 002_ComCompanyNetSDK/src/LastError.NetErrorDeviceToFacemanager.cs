/*
 * Exposes a run of constants of a Java enum to C# as static read-only properties, one per Java
 * field. Every getter passes an encoded name to _members.StaticFields.GetObjectValue, which
 * resolves the static field through JNI and returns an object reference. GetObject<LastError> then
 * turns that handle into a managed LastError wrapper and takes over the local reference. No getter
 * stores its result, so each read crosses into Java again, and the properties share nothing but
 * _members.
 */
using System;
using System.Collections.Concurrent;
using Android.Runtime;

namespace Com.Company.NetSDK 
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']"
	public sealed partial class LastError : global::Java.Lang.Enum {
		/// <summary>
		/// Every property below reads its value the same way. The lookup string is the Java field
		/// name, a dot, then the JNI descriptor of the field's type: here an object of class
		/// com/company/NetSDK/LastError. TransferLocalRef hands the local JNI reference to
		/// GetObject, so the getter does not release it itself. The Register name and the lookup
		/// string must both spell the Java field exactly. A typo in the string shows up only when
		/// the property is read, not at build time.
		/// </summary>
		[Register ("NET_ERROR_DEVICE_REQUEST_TIMEOUT")]
		public static LastError NetErrorDeviceRequestTimeout => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_REQUEST_TIMEOUT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// Same shape as the property above; only the field name in the attribute and in the lookup
		/// string changes.
		/// </summary>
		[Register ("NET_ERROR_DEVICE_RESTART")]
		public static LastError NetErrorDeviceRestart => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_RESTART.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// SEARCHRECORD sorts before SEARCHTIME because R precedes T; the properties follow the
		/// ordinal order of their Java names, so new ones slot in by name.
		/// </summary>
		[Register ("NET_ERROR_DEVICE_SEARCHRECORD_TIMEOUT")]
		public static LastError NetErrorDeviceSearchrecordTimeout => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_SEARCHRECORD_TIMEOUT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// Each read costs one JNI static-field lookup; keep the value in a local when it is
		/// compared repeatedly.
		/// </summary>
		[Register ("NET_ERROR_DEVICE_SEARCHTIME_INVALID")]
		public static LastError NetErrorDeviceSearchtimeInvalid => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_SEARCHTIME_INVALID.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// The property has no setter, so callers can only read the constant that the Java class
		/// holds.
		/// </summary>
		[Register ("NET_ERROR_DEVICE_SHUTDOWN")]
		public static LastError NetErrorDeviceShutdown => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_SHUTDOWN.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// The string keeps SSID in upper case while the C# name recases it to Ssid; only the
		/// string is resolved at runtime.
		/// </summary>
		[Register ("NET_ERROR_DEVICE_SSID_INVALID")]
		public static LastError NetErrorDeviceSsidInvalid => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_SSID_INVALID.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// The part after the dot is identical for every constant because each field has the enum's
		/// own type.
		/// </summary>
		[Register ("NET_ERROR_DEVICE_STATUS_BUSY")]
		public static LastError NetErrorDeviceStatusBusy => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_STATUS_BUSY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// C# names are built by splitting the Java name on underscores and capitalising each part,
		/// so PACKINGFORMAT stays one word, Packingformat.
		/// </summary>
		[Register ("NET_ERROR_DEVICE_STREAM_PACKINGFORMAT_UNSUPPORT")]
		public static LastError NetErrorDeviceStreamPackingformatUnsupport => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_STREAM_PACKINGFORMAT_UNSUPPORT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// The result is a LastError object, not a number; its name and position come from what
		/// LastError inherits from Java.Lang.Enum.
		/// </summary>
		[Register ("NET_ERROR_DEVICE_TOO_MANY_REQUESTS")]
		public static LastError NetErrorDeviceTooManyRequests => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_TOO_MANY_REQUESTS.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// UNAVAILABLE sorts before UNKNOWN at the third letter, A before K.
		/// </summary>
		[Register ("NET_ERROR_DEVICE_UNAVAILABLE")]
		public static LastError NetErrorDeviceUnavailable => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_UNAVAILABLE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		[Register ("NET_ERROR_DEVICE_UNKNOWN_ERROR")]
		public static LastError NetErrorDeviceUnknownError => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DEVICE_UNKNOWN_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// This opens the NET_ERROR_DIGITAL_CERTIFICATE_ group; each constant still resolves its
		/// own field, and the group has no shared lookup.
		/// </summary>
		[Register ("NET_ERROR_DIGITAL_CERTIFICATE_CERT_ERROR_SIGN")]
		public static LastError NetErrorDigitalCertificateCertErrorSign => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DIGITAL_CERTIFICATE_CERT_ERROR_SIGN.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		[Register ("NET_ERROR_DIGITAL_CERTIFICATE_CERT_INVALID")]
		public static LastError NetErrorDigitalCertificateCertInvalid => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DIGITAL_CERTIFICATE_CERT_INVALID.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// NO_EXIST becomes NoExist word for word; the mapping recases but does not reword.
		/// </summary>
		[Register ("NET_ERROR_DIGITAL_CERTIFICATE_CERT_NO_EXIST")]
		public static LastError NetErrorDigitalCertificateCertNoExist => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DIGITAL_CERTIFICATE_CERT_NO_EXIST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// The returned wrapper owns the transferred local reference, so callers handle no JNI
		/// handle themselves.
		/// </summary>
		[Register ("NET_ERROR_DIGITAL_CERTIFICATE_CERT_REVOKED")]
		public static LastError NetErrorDigitalCertificateCertRevoked => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DIGITAL_CERTIFICATE_CERT_REVOKED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// COMMON_NAME sorts after CERT_ because O follows E in the second letter.
		/// </summary>
		[Register ("NET_ERROR_DIGITAL_CERTIFICATE_COMMON_NAME_ILLEGAL")]
		public static LastError NetErrorDigitalCertificateCommonNameIllegal => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DIGITAL_CERTIFICATE_COMMON_NAME_ILLEGAL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// The constant carries no count or limit; it is only the enum value with that name.
		/// </summary>
		[Register ("NET_ERROR_DIGITAL_CERTIFICATE_COUNTS_UPPER_LIMIT")]
		public static LastError NetErrorDigitalCertificateCountsUpperLimit => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DIGITAL_CERTIFICATE_COUNTS_UPPER_LIMIT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// ID stays upper case in the lookup string but becomes Id in the C# name.
		/// </summary>
		[Register ("NET_ERROR_DIGITAL_CERTIFICATE_GET_ID_FAILED")]
		public static LastError NetErrorDigitalCertificateGetIdFailed => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DIGITAL_CERTIFICATE_GET_ID_FAILED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// IMPORT_ILLEGAL, underscores included, is one Java field name.
		/// </summary>
		[Register ("NET_ERROR_DIGITAL_CERTIFICATE_IMPORT_ILLEGAL")]
		public static LastError NetErrorDigitalCertificateImportIllegal => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DIGITAL_CERTIFICATE_IMPORT_ILLEGAL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// INTERNAL follows IMPORT because N sorts after M in the second letter.
		/// </summary>
		[Register ("NET_ERROR_DIGITAL_CERTIFICATE_INTERNAL_ERROR")]
		public static LastError NetErrorDigitalCertificateInternalError => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DIGITAL_CERTIFICATE_INTERNAL_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// NO_ROOT_CERT becomes NoRootCert; each underscore-separated word is capitalised once.
		/// </summary>
		[Register ("NET_ERROR_DIGITAL_CERTIFICATE_NO_ROOT_CERT")]
		public static LastError NetErrorDigitalCertificateNoRootCert => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DIGITAL_CERTIFICATE_NO_ROOT_CERT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// This is the last certificate constant; SN becomes Sn in the C# name.
		/// </summary>
		[Register ("NET_ERROR_DIGITAL_CERTIFICATE_SN_ERROR")]
		public static LastError NetErrorDigitalCertificateSnError => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DIGITAL_CERTIFICATE_SN_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// DIR sorts after DIGITAL because R follows G in the third letter.
		/// </summary>
		[Register ("NET_ERROR_DIR_NOT_EXIST")]
		public static LastError NetErrorDirNotExist => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DIR_NOT_EXIST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// AUTOREGISTER is one Java word, hence Autoregister; renaming the property would break
		/// callers but not the lookup.
		/// </summary>
		[Register ("NET_ERROR_DISCONNECT_AUTOREGISTER")]
		public static LastError NetErrorDisconnectAutoregister => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DISCONNECT_AUTOREGISTER.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		[Register ("NET_ERROR_DOOR_IN_INTERLOCK_STATUS")]
		public static LastError NetErrorDoorInInterlockStatus => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DOOR_IN_INTERLOCK_STATUS.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// CLOSED sorts before OPEN, so the normally-closed constant comes ahead of the
		/// normally-open one.
		/// </summary>
		[Register ("NET_ERROR_DOOR_IN_NORMALLY_CLOSED_STATUS")]
		public static LastError NetErrorDoorInNormallyClosedStatus => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DOOR_IN_NORMALLY_CLOSED_STATUS.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// Only the field name differs from the neighbour above; swapping the two strings would
		/// quietly return the other constant.
		/// </summary>
		[Register ("NET_ERROR_DOOR_IN_NORMALLY_OPEN_STATUS")]
		public static LastError NetErrorDoorInNormallyOpenStatus => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DOOR_IN_NORMALLY_OPEN_STATUS.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// DOWNLOADRATE sorts after DOOR because W follows O in the third letter.
		/// </summary>
		[Register ("NET_ERROR_DOWNLOADRATE_GETCFG")]
		public static LastError NetErrorDownloadrateGetcfg => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DOWNLOADRATE_GETCFG.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// GETCFG and SETCFG differ by their first letter only; when editing either property, check
		/// the string, not just the property name.
		/// </summary>
		[Register ("NET_ERROR_DOWNLOADRATE_SETCFG")]
		public static LastError NetErrorDownloadrateSetcfg => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_DOWNLOADRATE_SETCFG.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// EMPTY opens the E group; M sorts before N in ENCRYPT.
		/// </summary>
		[Register ("NET_ERROR_EMPTY_LICENSE")]
		public static LastError NetErrorEmptyLicense => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EMPTY_LICENSE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// This is the shortest name here, yet the lookup string still needs the full NET_ERROR_
		/// prefix and the descriptor.
		/// </summary>
		[Register ("NET_ERROR_ENCRYPT")]
		public static LastError NetErrorEncrypt => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_ENCRYPT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// This opens the ERASE_ constants, ordered CARD, FACE, FINGERPRINT, IRIS_FAILED by the
		/// word after the prefix.
		/// </summary>
		[Register ("NET_ERROR_ERASE_CARD")]
		public static LastError NetErrorEraseCard => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_ERASE_CARD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// FACE sorts before FINGERPRINT since A precedes I.
		/// </summary>
		[Register ("NET_ERROR_ERASE_FACE")]
		public static LastError NetErrorEraseFace => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_ERASE_FACE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// GetObject takes ownership of the reference returned for each read through
		/// TransferLocalRef.
		/// </summary>
		[Register ("NET_ERROR_ERASE_FINGERPRINT")]
		public static LastError NetErrorEraseFingerprint => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_ERASE_FINGERPRINT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// Unlike the other ERASE_ names this one ends in _FAILED, and the C# name keeps that
		/// suffix.
		/// </summary>
		[Register ("NET_ERROR_ERASE_IRIS_FAILED")]
		public static LastError NetErrorEraseIrisFailed => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_ERASE_IRIS_FAILED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// This opens the EXCEED_ constants; ADMINISTRATOR sorts before MAX.
		/// </summary>
		[Register ("NET_ERROR_EXCEED_ADMINISTRATOR_LIMIT")]
		public static LastError NetErrorExceedAdministratorLimit => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXCEED_ADMINISTRATOR_LIMIT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// PERUSER is one Java word, so the C# name ends in Peruser.
		/// </summary>
		[Register ("NET_ERROR_EXCEED_MAX_CARD_PERUSER")]
		public static LastError NetErrorExceedMaxCardPeruser => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXCEED_MAX_CARD_PERUSER.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// Among the MAX_ names, order goes by the word after MAX_, so FINGERPRINT follows CARD.
		/// </summary>
		[Register ("NET_ERROR_EXCEED_MAX_FINGERPRINT_PERUSER")]
		public static LastError NetErrorExceedMaxFingerprintPeruser => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXCEED_MAX_FINGERPRINT_PERUSER.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// IRIS_COUNT precedes IRIS_GROUP because C sorts before G.
		/// </summary>
		[Register ("NET_ERROR_EXCEED_MAX_IRIS_COUNT_PER_GROUP")]
		public static LastError NetErrorExceedMaxIrisCountPerGroup => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXCEED_MAX_IRIS_COUNT_PER_GROUP.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// Here the Java name splits PER and USER, so the C# name has PerUser, unlike the Peruser
		/// names above.
		/// </summary>
		[Register ("NET_ERROR_EXCEED_MAX_IRIS_GROUP_COUNT_PER_USER")]
		public static LastError NetErrorExceedMaxIrisGroupCountPerUser => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXCEED_MAX_IRIS_GROUP_COUNT_PER_USER.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// PASSWD stays Passwd; names are recased, not expanded.
		/// </summary>
		[Register ("NET_ERROR_EXCEED_MAX_PASSWD_PERUSER")]
		public static LastError NetErrorExceedMaxPasswdPeruser => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXCEED_MAX_PASSWD_PERUSER.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// This opens four EXPORT_AOL_LOGFILE_ constants, ordered BUSY, FILE_FAIL, NO_AUTH,
		/// NO_FILE.
		/// </summary>
		[Register ("NET_ERROR_EXPORT_AOL_LOGFILE_BUSY")]
		public static LastError NetErrorExportAolLogfileBusy => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXPORT_AOL_LOGFILE_BUSY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// FILE_FAIL sorts before NO_AUTH because F precedes N.
		/// </summary>
		[Register ("NET_ERROR_EXPORT_AOL_LOGFILE_FILE_FAIL")]
		public static LastError NetErrorExportAolLogfileFileFail => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXPORT_AOL_LOGFILE_FILE_FAIL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// The getter keeps no state; its only input is the constant field name.
		/// </summary>
		[Register ("NET_ERROR_EXPORT_AOL_LOGFILE_NO_AUTH")]
		public static LastError NetErrorExportAolLogfileNoAuth => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXPORT_AOL_LOGFILE_NO_AUTH.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// NO_FILE follows NO_AUTH since F sorts after A.
		/// </summary>
		[Register ("NET_ERROR_EXPORT_AOL_LOGFILE_NO_FILE")]
		public static LastError NetErrorExportAolLogfileNoFile => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXPORT_AOL_LOGFILE_NO_FILE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// The EXPORT_FACEDB_ group uses the same suffixes as the log-file group and adds
		/// NO_PASSWORD.
		/// </summary>
		[Register ("NET_ERROR_EXPORT_FACEDB_BUSY")]
		public static LastError NetErrorExportFacedbBusy => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXPORT_FACEDB_BUSY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// Only the middle segment of the field name differs from NetErrorExportAolLogfileFileFail.
		/// </summary>
		[Register ("NET_ERROR_EXPORT_FACEDB_FILE_FAIL")]
		public static LastError NetErrorExportFacedbFileFail => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXPORT_FACEDB_FILE_FAIL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// This shares its suffix with the log-file NO_AUTH constant, but the two are separate Java
		/// fields and separate properties.
		/// </summary>
		[Register ("NET_ERROR_EXPORT_FACEDB_NO_AUTH")]
		public static LastError NetErrorExportFacedbNoAuth => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXPORT_FACEDB_NO_AUTH.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// NO_FILE precedes NO_PASSWORD since F sorts before P.
		/// </summary>
		[Register ("NET_ERROR_EXPORT_FACEDB_NO_FILE")]
		public static LastError NetErrorExportFacedbNoFile => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXPORT_FACEDB_NO_FILE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// This is the only export constant with no counterpart in the log-file group.
		/// </summary>
		[Register ("NET_ERROR_EXPORT_FACEDB_NO_PASSWORD")]
		public static LastError NetErrorExportFacedbNoPassword => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXPORT_FACEDB_NO_PASSWORD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// EXTRACTFEATURE sorts before EXTRA_STREAM because C precedes the underscore in ordinal
		/// comparison.
		/// </summary>
		[Register ("NET_ERROR_EXTRACTFEATURE_FAILED")]
		public static LastError NetErrorExtractfeatureFailed => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXTRACTFEATURE_FAILED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// This opens two EXTRA_STREAM_ constants; CLOSED sorts before LOGIN.
		/// </summary>
		[Register ("NET_ERROR_EXTRA_STREAM_CLOSED_BY_REMOTE_DEVICE")]
		public static LastError NetErrorExtraStreamClosedByRemoteDevice => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXTRA_STREAM_CLOSED_BY_REMOTE_DEVICE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// This is the longest Java name here; the C# name capitalises each word, including By and
		/// Main.
		/// </summary>
		[Register ("NET_ERROR_EXTRA_STREAM_LOGIN_FAIL_CAUSE_BY_MAIN_STREAM")]
		public static LastError NetErrorExtraStreamLoginFailCauseByMainStream => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_EXTRA_STREAM_LOGIN_FAIL_CAUSE_BY_MAIN_STREAM.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// This opens the FACEMANAGER_ constants that end this range; BRIGHTNESS sorts before
		/// FACE_.
		/// </summary>
		[Register ("NET_ERROR_FACEMANAGER_BRIGHTNESS_IMBALANCE")]
		public static LastError NetErrorFacemanagerBrightnessImbalance => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_FACEMANAGER_BRIGHTNESS_IMBALANCE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// Most FACEMANAGER_ names continue with FACE_ and are ordered by the words after it.
		/// </summary>
		[Register ("NET_ERROR_FACEMANAGER_FACE_ANGLE_OVER_THRESHOLDS")]
		public static LastError NetErrorFacemanagerFaceAngleOverThresholds => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_FACEMANAGER_FACE_ANGLE_OVER_THRESHOLDS.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// DATA_DOWNLOAD precedes DATA_PHOTO because D sorts before P.
		/// </summary>
		[Register ("NET_ERROR_FACEMANAGER_FACE_DATA_DOWNLOAD_FAILED")]
		public static LastError NetErrorFacemanagerFaceDataDownloadFailed => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_FACEMANAGER_FACE_DATA_DOWNLOAD_FAILED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// PHOTO_INCOMPLETE is part of the field name; the descriptor after the dot matches every
		/// other constant.
		/// </summary>
		[Register ("NET_ERROR_FACEMANAGER_FACE_DATA_PHOTO_INCOMPLETE")]
		public static LastError NetErrorFacemanagerFaceDataPhotoIncomplete => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_FACEMANAGER_FACE_DATA_PHOTO_INCOMPLETE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// FEATURE_ALREADY_EXIST becomes FeatureAlreadyExist, following the Java name word for
		/// word.
		/// </summary>
		[Register ("NET_ERROR_FACEMANAGER_FACE_FEATURE_ALREADY_EXIST")]
		public static LastError NetErrorFacemanagerFaceFeatureAlreadyExist => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_FACEMANAGER_FACE_FEATURE_ALREADY_EXIST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// FFE is kept as Ffe; the mapping only recases letters.
		/// </summary>
		[Register ("NET_ERROR_FACEMANAGER_FACE_FFE_FAILED")]
		public static LastError NetErrorFacemanagerFaceFfeFailed => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_FACEMANAGER_FACE_FFE_FAILED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// LOWER_CONFIDENCE sorts before LOW_ALIGN because E precedes the underscore.
		/// </summary>
		[Register ("NET_ERROR_FACEMANAGER_FACE_LOWER_CONFIDENCE")]
		public static LastError NetErrorFacemanagerFaceLowerConfidence => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_FACEMANAGER_FACE_LOWER_CONFIDENCE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// LOW_ALIGN comes after LOWER_CONFIDENCE, though its word is shorter, for that same
		/// ordinal reason.
		/// </summary>
		[Register ("NET_ERROR_FACEMANAGER_FACE_LOW_ALIGN")]
		public static LastError NetErrorFacemanagerFaceLowAlign => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_FACEMANAGER_FACE_LOW_ALIGN.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// OVER_EXPOSED and UNDER_EXPOSED are distinct fields; a string copied between them would
		/// return the wrong one without error.
		/// </summary>
		[Register ("NET_ERROR_FACEMANAGER_FACE_OVER_EXPOSED")]
		public static LastError NetErrorFacemanagerFaceOverExposed => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_FACEMANAGER_FACE_OVER_EXPOSED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// RADIO is kept exactly as the Java field spells it; changing it in the lookup string
		/// would stop the field from resolving.
		/// </summary>
		[Register ("NET_ERROR_FACEMANAGER_FACE_RADIO_EXCEEDS_RANGE")]
		public static LastError NetErrorFacemanagerFaceRadioExceedsRange => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_FACEMANAGER_FACE_RADIO_EXCEEDS_RANGE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// This is the counterpart to the over-exposed constant; U sorts after R, so it follows
		/// RADIO.
		/// </summary>
		[Register ("NET_ERROR_FACEMANAGER_FACE_UNDER_EXPOSED")]
		public static LastError NetErrorFacemanagerFaceUnderExposed => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_FACEMANAGER_FACE_UNDER_EXPOSED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// This is the last constant here; FRAGMENTARY follows FACE_ since R sorts after A.
		/// </summary>
		[Register ("NET_ERROR_FACEMANAGER_FRAGMENTARY_FACE_DETECTED")]
		public static LastError NetErrorFacemanagerFragmentaryFaceDetected => GetObject<LastError>(_members.StaticFields.GetObjectValue("NET_ERROR_FACEMANAGER_FRAGMENTARY_FACE_DETECTED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
	}
}
