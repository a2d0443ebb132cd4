/*
 * Exposes constants of the Java enum LastError to C# as static read-only properties. Each getter
 * asks _members to read one static field through JNI, using a key that joins the Java field name
 * and the JNI type descriptor with a dot. It then passes the returned local reference to
 * GetObject, which wraps it as a managed LastError and releases that reference. No state is kept
 * between calls, so every property read crosses into the Java runtime again. The Register
 * attribute and the lookup key of each property carry the same Java identifier.
 */
using Android.Runtime;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK {
	
	public sealed partial class LastError {
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_IMPORT_FACEDB_ABNORMAL_FILE']
		[Register ("NET_ERROR_IMPORT_FACEDB_ABNORMAL_FILE")]
		public static LastError NetErrorImportFacedbAbnormalFile {
			// The key splits at its dot into the field name NET_ERROR_IMPORT_FACEDB_ABNORMAL_FILE
			// and the descriptor Lcom/company/NetSDK/LastError;, which means an object of that
			// Java class. Both halves must match the Java declaration exactly, or the field lookup
			// fails.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_FACEDB_ABNORMAL_FILE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_IMPORT_FACEDB_BUSY']
		[Register ("NET_ERROR_IMPORT_FACEDB_BUSY")]
		public static LastError NetErrorImportFacedbBusy {
			// TransferLocalRef gives GetObject ownership of the local JNI reference that
			// GetObjectValue returned. GetObject releases it after wrapping, so repeated reads do
			// not pile up local references.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_FACEDB_BUSY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_IMPORT_FACEDB_CIPHER_ERROR']
		[Register ("NET_ERROR_IMPORT_FACEDB_CIPHER_ERROR")]
		public static LastError NetErrorImportFacedbCipherError {
			// Nothing is cached here. Each read of this property performs a fresh JNI static field
			// read, so code that compares many values in a loop can keep the result in a local
			// variable.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_FACEDB_CIPHER_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_IMPORT_FACEDB_DATAERROR']
		[Register ("NET_ERROR_IMPORT_FACEDB_DATAERROR")]
		public static LastError NetErrorImportFacedbDataerror {
			// A Java enum constant is a single object for the life of its class. Every read of
			// this property therefore refers to the same Java instance, whether or not GetObject
			// reuses a managed wrapper.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_FACEDB_DATAERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_IMPORT_FACEDB_DATAINVALID']
		[Register ("NET_ERROR_IMPORT_FACEDB_DATAINVALID")]
		public static LastError NetErrorImportFacedbDatainvalid {
			// The property is static, so no LastError instance is needed. The read goes through
			// _members.StaticFields against the Java class itself, not through an object handle.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_FACEDB_DATAINVALID.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_IMPORT_FACEDB_DBFULL']
		[Register ("NET_ERROR_IMPORT_FACEDB_DBFULL")]
		public static LastError NetErrorImportFacedbDbfull {
			// The first static field read on LastError makes the Java runtime initialize the
			// class, creating its enum constants, before this value can be returned.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_FACEDB_DBFULL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_IMPORT_FACEDB_NO_AUTHORITY']
		[Register ("NET_ERROR_IMPORT_FACEDB_NO_AUTHORITY")]
		public static LastError NetErrorImportFacedbNoAuthority {
			// GetObjectValue returns a JniObjectReference struct. Only its Handle, the raw
			// reference pointer, is passed to GetObject, which then works from that pointer alone.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_FACEDB_NO_AUTHORITY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_IMPORT_FACEDB_SDFULL']
		[Register ("NET_ERROR_IMPORT_FACEDB_SDFULL")]
		public static LastError NetErrorImportFacedbSdfull {
			// If the Java field held null, the handle would be zero and GetObject would return
			// null instead of a wrapper. An enum constant such as this one is assigned during
			// class initialization.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_FACEDB_SDFULL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_IMPORT_FACEDB_SEND_FAILD']
		[Register ("NET_ERROR_IMPORT_FACEDB_SEND_FAILD")]
		public static LastError NetErrorImportFacedbSendFaild {
			// SEND_FAILD is spelled this way in both the Register attribute and the lookup key.
			// Both must stay identical to the Java declaration, because the runtime matches field
			// names character for character.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_FACEDB_SEND_FAILD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_IMPORT_FACEDB_SYNC_FALID']
		[Register ("NET_ERROR_IMPORT_FACEDB_SYNC_FALID")]
		public static LastError NetErrorImportFacedbSyncFalid {
			// The same rule holds for SYNC_FALID. The C# property name plays no part in the
			// lookup; only the text before the dot is resolved against the Java field names at run
			// time.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_FACEDB_SYNC_FALID.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_IMPORT_FACEDB_UPGRADE_FAILD']
		[Register ("NET_ERROR_IMPORT_FACEDB_UPGRADE_FAILD")]
		public static LastError NetErrorImportFacedbUpgradeFaild {
			// The generic argument tells GetObject which managed type to wrap the Java object in.
			// It names the same class as the descriptor after the dot, so the wrapper type and the
			// field type agree.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_FACEDB_UPGRADE_FAILD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_INSUFFICIENT_INTERAL_BUF']
		[Register ("NET_ERROR_INSUFFICIENT_INTERAL_BUF")]
		public static LastError NetErrorInsufficientInteralBuf {
			// INTERAL is kept as written in the field name. The Register attribute records this
			// same Java name, which ties the property back to that Java member.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_INSUFFICIENT_INTERAL_BUF.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_INVALID_CARD']
		[Register ("NET_ERROR_INVALID_CARD")]
		public static LastError NetErrorInvalidCard {
			// Worked encoding: NET_ERROR_INVALID_CARD, then a dot, then
			// Lcom/company/NetSDK/LastError; forms the single key passed to GetObjectValue. The
			// descriptor uses slashes, not dots, as JNI requires.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_INVALID_CARD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_INVALID_FACE']
		[Register ("NET_ERROR_INVALID_FACE")]
		public static LastError NetErrorInvalidFace {
			// If the named field does not exist in the loaded Java class, JNI raises
			// NoSuchFieldError. That error surfaces as an exception from this getter; the getter
			// does not return null in that case.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_INVALID_FACE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_INVALID_FINGERPRINT']
		[Register ("NET_ERROR_INVALID_FINGERPRINT")]
		public static LastError NetErrorInvalidFingerprint {
			// Reading this property changes no Java state beyond class initialization on first
			// use. It only fetches the existing constant and wraps it.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_INVALID_FINGERPRINT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_INVALID_IRIS_DATA']
		[Register ("NET_ERROR_INVALID_IRIS_DATA")]
		public static LastError NetErrorInvalidIrisData {
			// The getter has no setter, in line with Java enum constants being final. Callers can
			// only obtain this value, never replace it.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_INVALID_IRIS_DATA.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_INVALID_PARAM']
		[Register ("NET_ERROR_INVALID_PARAM")]
		public static LastError NetErrorInvalidParam {
			// The key ends in L…; because the field type is an object type. A primitive field
			// would use a one-letter descriptor and a different read method, so this form applies
			// only to object fields.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_INVALID_PARAM.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_INVALID_PASSWORD']
		[Register ("NET_ERROR_INVALID_PASSWORD")]
		public static LastError NetErrorInvalidPassword {
			// Releasing the local reference matters when many values are read on one thread
			// without returning to Java. The JNI local reference table is bounded, and kept
			// references would eventually overflow it.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_INVALID_PASSWORD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_INVALID_REQUEST']
		[Register ("NET_ERROR_INVALID_REQUEST")]
		public static LastError NetErrorInvalidRequest {
			// Each property stands alone and shares no state with its neighbours. Their order in
			// the class has no effect on which field any lookup resolves.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_INVALID_REQUEST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_INVALID_USER']
		[Register ("NET_ERROR_INVALID_USER")]
		public static LastError NetErrorInvalidUser {
			// The property name follows the field name in PascalCase, for example
			// NET_ERROR_INVALID_USER becomes NetErrorInvalidUser. Renaming the property breaks
			// nothing at run time, but changing the key does.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_INVALID_USER.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_IRIS_ALREADY_EXIST']
		[Register ("NET_ERROR_IRIS_ALREADY_EXIST")]
		public static LastError NetErrorIrisAlreadyExist {
			// The descriptor names com/company/NetSDK/LastError, which must be the Java class that
			// declares this field. A class mismatch would make the field lookup fail.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IRIS_ALREADY_EXIST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_IRIS_INFO_NOT_EXISTED']
		[Register ("NET_ERROR_IRIS_INFO_NOT_EXISTED")]
		public static LastError NetErrorIrisInfoNotExisted {
			// Because GetObject consumes the local reference, the JniObjectReference from
			// GetObjectValue must not be used again after this line.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IRIS_INFO_NOT_EXISTED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_JSON_REQUEST']
		[Register ("NET_ERROR_JSON_REQUEST")]
		public static LastError NetErrorJsonRequest {
			// NET_ERROR_JSON_REQUEST and NET_ERROR_JSON_RESPONSE are separate Java fields with
			// separate keys. A typo that swapped the keys would silently return the other
			// constant.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_JSON_REQUEST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_JSON_RESPONSE']
		[Register ("NET_ERROR_JSON_RESPONSE")]
		public static LastError NetErrorJsonResponse {
			// The returned LastError wraps a Java object, so its identity and value live on the
			// Java side. The managed object only holds a reference to it.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_JSON_RESPONSE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_LICENSE_OUT_DATE']
		[Register ("NET_ERROR_LICENSE_OUT_DATE")]
		public static LastError NetErrorLicenseOutDate {
			// The read is synchronous, so the getter returns only after the JNI call and the
			// wrapping in GetObject have both finished.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_LICENSE_OUT_DATE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_LIMITED_INPUT_SOURCE']
		[Register ("NET_ERROR_LIMITED_INPUT_SOURCE")]
		public static LastError NetErrorLimitedInputSource {
			// The field name before the dot must not contain the descriptor's slashes. The whole
			// key is NET_ERROR_LIMITED_INPUT_SOURCE, a dot, and the class descriptor.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_LIMITED_INPUT_SOURCE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_LIMITED_MONITORWALL_COUNT']
		[Register ("NET_ERROR_LIMITED_MONITORWALL_COUNT")]
		public static LastError NetErrorLimitedMonitorwallCount {
			// Field names match as whole strings. NET_ERROR_LIMITED_MONITORWALL_COUNT and
			// NET_ERROR_LIMITED_WND_COUNT share a prefix and suffix, yet each key reaches only its
			// own field.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_LIMITED_MONITORWALL_COUNT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_LIMITED_WND_COUNT']
		[Register ("NET_ERROR_LIMITED_WND_COUNT")]
		public static LastError NetErrorLimitedWndCount {
			// Any exception from the JNI read propagates out of this getter unchanged, since
			// nothing here catches it.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_LIMITED_WND_COUNT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_LOGOPEN_DISABLE']
		[Register ("NET_ERROR_LOGOPEN_DISABLE")]
		public static LastError NetErrorLogopenDisable {
			// Register carries the Java field name NET_ERROR_LOGOPEN_DISABLE, and the key repeats
			// it. When the Java name changes, both places must be edited together.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_LOGOPEN_DISABLE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_LOWRATEWPAN_ID_ABNORMAL']
		[Register ("NET_ERROR_LOWRATEWPAN_ID_ABNORMAL")]
		public static LastError NetErrorLowratewpanIdAbnormal {
			// The three LOWRATEWPAN properties differ only in the last word of their Java field
			// names. Each key must keep its own suffix, ABNORMAL here.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_LOWRATEWPAN_ID_ABNORMAL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_LOWRATEWPAN_ID_EXISTED']
		[Register ("NET_ERROR_LOWRATEWPAN_ID_EXISTED")]
		public static LastError NetErrorLowratewpanIdExisted {
			// EXISTED is the suffix resolved here. Copying a neighbour's key without changing it
			// would return that neighbour's constant with no error.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_LOWRATEWPAN_ID_EXISTED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_LOWRATEWPAN_ID_LIMIT']
		[Register ("NET_ERROR_LOWRATEWPAN_ID_LIMIT")]
		public static LastError NetErrorLowratewpanIdLimit {
			// LIMIT is the suffix here. As with the other two LOWRATEWPAN properties, the
			// descriptor after the dot is identical, so only the field name tells them apart.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_LOWRATEWPAN_ID_LIMIT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_LOW_PRIORITY']
		[Register ("NET_ERROR_LOW_PRIORITY")]
		public static LastError NetErrorLowPriority {
			// Every getter in the class uses the same LastError descriptor, because each field has
			// the enum's own type. This one is no exception.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_LOW_PRIORITY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_MAC_VALIDATE_FAILED']
		[Register ("NET_ERROR_MAC_VALIDATE_FAILED")]
		public static LastError NetErrorMacValidateFailed {
			// Calling this getter from any managed thread goes through the JNI environment of that
			// thread. The returned wrapper can then be passed around like any managed object.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_MAC_VALIDATE_FAILED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_NEED_ENCRYPTION_PASSWORD']
		[Register ("NET_ERROR_NEED_ENCRYPTION_PASSWORD")]
		public static LastError NetErrorNeedEncryptionPassword {
			// The constant fetched here is whatever object the Java enum holds under
			// NET_ERROR_NEED_ENCRYPTION_PASSWORD. Nothing in this getter checks or changes its
			// value.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_NEED_ENCRYPTION_PASSWORD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_NETFORBID']
		[Register ("NET_ERROR_NETFORBID")]
		public static LastError NetErrorNetforbid {
			// NETFORBID is written as one word in the Java name, so the key must use
			// NET_ERROR_NETFORBID exactly. An underscore inserted into it would not match.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_NETFORBID.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_NETWORK_DISCONNECTION']
		[Register ("NET_ERROR_NETWORK_DISCONNECTION")]
		public static LastError NetErrorNetworkDisconnection {
			// NET_ERROR_NETWORK_DISCONNECTION is a prefix of the next field's name. Matching is
			// exact, so this key never reaches the _ALARM field.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_NETWORK_DISCONNECTION.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_NETWORK_DISCONNECTION_ALARM']
		[Register ("NET_ERROR_NETWORK_DISCONNECTION_ALARM")]
		public static LastError NetErrorNetworkDisconnectionAlarm {
			// This key adds _ALARM to the previous one and resolves to a different constant.
			// Dropping the suffix would silently return NetErrorNetworkDisconnection's value
			// instead.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_NETWORK_DISCONNECTION_ALARM.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_NOMORE_RECORDS']
		[Register ("NET_ERROR_NOMORE_RECORDS")]
		public static LastError NetErrorNomoreRecords {
			// NOMORE is one word in the Java name. The property name NetErrorNomoreRecords follows
			// that spelling, but only the key's spelling decides the lookup.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_NOMORE_RECORDS.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_NORMAL_USER_NOTSUPPORT']
		[Register ("NET_ERROR_NORMAL_USER_NOTSUPPORT")]
		public static LastError NetErrorNormalUserNotsupport {
			// NOTSUPPORT is joined in this field name, while the field behind NetErrorNotSupportF6
			// splits it into NOT_SUPPORT. Each key must follow its own Java spelling.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_NORMAL_USER_NOTSUPPORT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_NOSUPPORT_RECORD']
		[Register ("NET_ERROR_NOSUPPORT_RECORD")]
		public static LastError NetErrorNosupportRecord {
			// NOSUPPORT_RECORD and NO_RECORD end alike but are distinct Java names. Each is
			// resolved only by its full text before the dot.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_NOSUPPORT_RECORD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_NOT_SUPPORT_F6']
		[Register ("NET_ERROR_NOT_SUPPORT_F6")]
		public static LastError NetErrorNotSupportF6 {
			// The F6 suffix is part of the field name and is copied into the key unchanged.
			// Nothing here gives it any further meaning.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_NOT_SUPPORT_F6.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_NO_AUTHORITY_OF_OPERATION']
		[Register ("NET_ERROR_NO_AUTHORITY_OF_OPERATION")]
		public static LastError NetErrorNoAuthorityOfOperation {
			// The JNI static field read returns a fresh local reference on every call, and
			// TransferLocalRef has it released after wrapping. The cost of each read is therefore
			// a lookup plus a wrap.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_NO_AUTHORITY_OF_OPERATION.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_NO_HARDDISK']
		[Register ("NET_ERROR_NO_HARDDISK")]
		public static LastError NetErrorNoHarddisk {
			// NET_ERROR_NO_HARDDISK is a prefix of the next field's name. The exact-match lookup
			// keeps the two apart.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_NO_HARDDISK.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_NO_HARDDISK_RECORD_LOG']
		[Register ("NET_ERROR_NO_HARDDISK_RECORD_LOG")]
		public static LastError NetErrorNoHarddiskRecordLog {
			// This key extends NO_HARDDISK with _RECORD_LOG. Both suffix parts are needed to reach
			// this field rather than NetErrorNoHarddisk.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_NO_HARDDISK_RECORD_LOG.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_NO_RECORD']
		[Register ("NET_ERROR_NO_RECORD")]
		public static LastError NetErrorNoRecord {
			// The lookup key is built from literals, with no runtime string work. The same key is
			// sent on every read of NetErrorNoRecord.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_NO_RECORD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_NO_SUCH_APP']
		[Register ("NET_ERROR_NO_SUCH_APP")]
		public static LastError NetErrorNoSuchApp {
			// If the class loaded at run time lacked NET_ERROR_NO_SUCH_APP, the first read of this
			// property would throw. Reads of other properties would be unaffected.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_NO_SUCH_APP.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_NO_SUCH_CONFIG']
		[Register ("NET_ERROR_NO_SUCH_CONFIG")]
		public static LastError NetErrorNoSuchConfig {
			// Like every getter here, this one returns a LastError object, not an integer code.
			// Any numeric value would have to come from that object's own members.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_NO_SUCH_CONFIG.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_NO_TARGET_DEVICE']
		[Register ("NET_ERROR_NO_TARGET_DEVICE")]
		public static LastError NetErrorNoTargetDevice {
			// Static field reads need no receiver, so this getter works before any LastError value
			// has been obtained from elsewhere.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_NO_TARGET_DEVICE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_NO_VERIFY_DEVICE']
		[Register ("NET_ERROR_NO_VERIFY_DEVICE")]
		public static LastError NetErrorNoVerifyDevice {
			// The wrapper returned here is typed as LastError through the generic argument, so no
			// cast is needed at the call site.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_NO_VERIFY_DEVICE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_OBSOLESCENT_INTERFACE']
		[Register ("NET_ERROR_OBSOLESCENT_INTERFACE")]
		public static LastError NetErrorObsolescentInterface {
			// The getter body is a single expression, so any change to the key, the type argument
			// or the ownership flag affects only this property.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_OBSOLESCENT_INTERFACE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_OPEN_PLAYGROUP_FAIL']
		[Register ("NET_ERROR_OPEN_PLAYGROUP_FAIL")]
		public static LastError NetErrorOpenPlaygroupFail {
			// PLAYGROUP appears in this key and in the QUERY_PLAYGROUP_TIME_FAIL key. The two
			// remain separate fields because their full names differ.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_OPEN_PLAYGROUP_FAIL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_OPEN_WND_PARAM']
		[Register ("NET_ERROR_OPEN_WND_PARAM")]
		public static LastError NetErrorOpenWndParam {
			// NET_ERROR_OPEN_WND_PARAM shares its OPEN_ prefix with the previous field. The
			// characters after it decide which constant comes back.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_OPEN_WND_PARAM.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_OPERATION_CANCELLED']
		[Register ("NET_ERROR_OPERATION_CANCELLED")]
		public static LastError NetErrorOperationCancelled {
			// Reading this constant does not cancel anything. The getter only returns the enum
			// value whose Java name is NET_ERROR_OPERATION_CANCELLED.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_OPERATION_CANCELLED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_OPERATION_OVERTIME']
		[Register ("NET_ERROR_OPERATION_OVERTIME")]
		public static LastError NetErrorOperationOvertime {
			// The key ends in the same LastError descriptor as every other key here. A wrong
			// descriptor would fail the lookup even with a correct field name.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_OPERATION_OVERTIME.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_PARAM_DWSIZE_ERROR']
		[Register ("NET_ERROR_PARAM_DWSIZE_ERROR")]
		public static LastError NetErrorParamDwsizeError {
			// DWSIZE is copied from the Java field name without change. The property name
			// NetErrorParamDwsizeError only mirrors it.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_PARAM_DWSIZE_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_PARSE_PROTOCOL']
		[Register ("NET_ERROR_PARSE_PROTOCOL")]
		public static LastError NetErrorParseProtocol {
			// With TransferLocalRef, GetObject either builds a new managed wrapper or finds an
			// existing one. In both cases it releases the incoming local reference.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_PARSE_PROTOCOL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_PART_PROCESS_FAILED']
		[Register ("NET_ERROR_PART_PROCESS_FAILED")]
		public static LastError NetErrorPartProcessFailed {
			// The Java identifier here is NET_ERROR_PART_PROCESS_FAILED, spelled FAILED, unlike
			// the FAILD fields earlier. Each key must follow its own field exactly.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_PART_PROCESS_FAILED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_PHOTOSIZE_EXCEEDSLIMIT']
		[Register ("NET_ERROR_PHOTOSIZE_EXCEEDSLIMIT")]
		public static LastError NetErrorPhotosizeExceedslimit {
			// PHOTOSIZE and EXCEEDSLIMIT are single words in the Java name, so the key contains
			// just two underscores after NET_ERROR.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_PHOTOSIZE_EXCEEDSLIMIT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_PHOTO_EXIST']
		[Register ("NET_ERROR_PHOTO_EXIST")]
		public static LastError NetErrorPhotoExist {
			// The PHOTO_ fields are three distinct Java members. Each getter reaches only the one
			// whose full name appears in its key.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_PHOTO_EXIST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_PHOTO_FORMAT']
		[Register ("NET_ERROR_PHOTO_FORMAT")]
		public static LastError NetErrorPhotoFormat {
			// A null result is possible only if the Java field were null. For an initialized enum
			// constant the handle is non-zero, so a wrapper is returned.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_PHOTO_FORMAT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_PHOTO_OVERFLOW']
		[Register ("NET_ERROR_PHOTO_OVERFLOW")]
		public static LastError NetErrorPhotoOverflow {
			// Every read returns a wrapper around the same Java constant. The property can
			// therefore be read once and the result reused without change in meaning.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_PHOTO_OVERFLOW.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_PLAY_PRIVATE_DATA']
		[Register ("NET_ERROR_PLAY_PRIVATE_DATA")]
		public static LastError NetErrorPlayPrivateData {
			// As in every getter, the string passed to GetObjectValue must keep the dot between
			// the field name and the descriptor. Without it the key could not be split into name
			// and type.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_PLAY_PRIVATE_DATA.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_PREVIEWOPENED']
		[Register ("NET_ERROR_PREVIEWOPENED")]
		public static LastError NetErrorPreviewopened {
			// PREVIEWOPENED is one word in the Java name. The key and the Register attribute both
			// use NET_ERROR_PREVIEWOPENED.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_PREVIEWOPENED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_PROXY_DLLLOAD']
		[Register ("NET_ERROR_PROXY_DLLLOAD")]
		public static LastError NetErrorProxyDllload {
			// DLLLOAD contains three L's in the Java name, and the key must keep all three to
			// resolve the field.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_PROXY_DLLLOAD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_PROXY_ILLEGAL_PARAM']
		[Register ("NET_ERROR_PROXY_ILLEGAL_PARAM")]
		public static LastError NetErrorProxyIllegalParam {
			// The five PROXY_ properties share a prefix, but each key spells out a different full
			// name, so each resolves to its own field.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_PROXY_ILLEGAL_PARAM.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_PROXY_INVALID_HANDLE']
		[Register ("NET_ERROR_PROXY_INVALID_HANDLE")]
		public static LastError NetErrorProxyInvalidHandle {
			// The word HANDLE in this field name is unrelated to the JNI handle used on this line.
			// The .Handle here is the raw pointer of the returned reference.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_PROXY_INVALID_HANDLE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_PROXY_LOGIN_DEVICE_ERROR']
		[Register ("NET_ERROR_PROXY_LOGIN_DEVICE_ERROR")]
		public static LastError NetErrorProxyLoginDeviceError {
			// Register and the key both hold NET_ERROR_PROXY_LOGIN_DEVICE_ERROR. Keeping them
			// equal keeps the property's recorded Java name true to what it reads.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_PROXY_LOGIN_DEVICE_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_PROXY_START_SERVER_ERROR']
		[Register ("NET_ERROR_PROXY_START_SERVER_ERROR")]
		public static LastError NetErrorProxyStartServerError {
			// This getter follows the same path as all the others: a static field read, the handle
			// taken from the reference, then GetObject with ownership transferred.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_PROXY_START_SERVER_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_PWD_ILLEGAL']
		[Register ("NET_ERROR_PWD_ILLEGAL")]
		public static LastError NetErrorPwdIllegal {
			// PWD_ILLEGAL and PWD_RESET_DISABLE share the PWD_ prefix. Only the full text before
			// the dot selects which one is returned.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_PWD_ILLEGAL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_PWD_RESET_DISABLE']
		[Register ("NET_ERROR_PWD_RESET_DISABLE")]
		public static LastError NetErrorPwdResetDisable {
			// The returned wrapper compares and hashes according to the wrapped Java object, since
			// it carries no value of its own on the managed side.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_PWD_RESET_DISABLE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath enumeration field path: /api/package[@name='com.company.NetSDK']/enum[@name='LastError']/field[@name='NET_ERROR_QUERY_PLAYGROUP_TIME_FAIL']
		[Register ("NET_ERROR_QUERY_PLAYGROUP_TIME_FAIL")]
		public static LastError NetErrorQueryPlaygroupTimeFail {
			// This key uses the full name NET_ERROR_QUERY_PLAYGROUP_TIME_FAIL. Shortening it to
			// the shared PLAYGROUP part would match no field and throw on read.
			get { return GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_QUERY_PLAYGROUP_TIME_FAIL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
