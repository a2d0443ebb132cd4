/*
 * Gives C# code read access to a run of constants of the Java enum com.company.NetSDK.LastError,
 * in ordinal order from the FACEMANAGER errors through the first GETCFG errors. Each static
 * property reads one static field of the Java class through the binding's static
 * _members.StaticFields table. It looks the field up by a key made of the field name and a JNI
 * type descriptor, then wraps the reference it gets back as a managed LastError with
 * Java.Lang.Object.GetObject. The properties share no C# state and have no setters. Every read
 * goes to the Java runtime again, and the properties can be called in any order.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']"
	public sealed partial class LastError : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACEMANAGER_LOW_PICTURE_QUALITY']"
		[Register ("NET_ERROR_FACEMANAGER_LOW_PICTURE_QUALITY")]
		public static global::Com.Company.NetSDK.LastError NetErrorFacemanagerLowPictureQuality {
			// The lookup key joins the Java field name and its JNI type descriptor with a dot.
			// "NET_ERROR_FACEMANAGER_LOW_PICTURE_QUALITY" names the field, and
			// "Lcom/company/NetSDK/LastError;" says it holds a LastError, so the Java class must
			// have a field with exactly that name and type.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACEMANAGER_LOW_PICTURE_QUALITY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACEMANAGER_MULTI_FACE_DETECTED']"
		[Register ("NET_ERROR_FACEMANAGER_MULTI_FACE_DETECTED")]
		public static global::Com.Company.NetSDK.LastError NetErrorFacemanagerMultiFaceDetected {
			// GetObjectValue yields a JNI local reference. Passing its Handle with
			// JniHandleOwnership.TransferLocalRef hands that reference to GetObject, which takes
			// charge of releasing it, so this getter must not delete or reuse the handle itself.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACEMANAGER_MULTI_FACE_DETECTED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACEMANAGER_NOT_RECOMMENDED']"
		[Register ("NET_ERROR_FACEMANAGER_NOT_RECOMMENDED")]
		public static global::Com.Company.NetSDK.LastError NetErrorFacemanagerNotRecommended {
			// Nothing is cached here: each access of NetErrorFacemanagerNotRecommended performs a
			// fresh static field read across JNI. A caller checking many errors in a loop can
			// store the result in a local once instead of reading it on every pass.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACEMANAGER_NOT_RECOMMENDED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACEMANAGER_NO_FACE_DETECTED']"
		[Register ("NET_ERROR_FACEMANAGER_NO_FACE_DETECTED")]
		public static global::Com.Company.NetSDK.LastError NetErrorFacemanagerNoFaceDetected {
			// The Register string must equal the field name at the front of the lookup key.
			// Renaming one without the other leaves the attribute naming one Java field while the
			// getter reads another.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACEMANAGER_NO_FACE_DETECTED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACEMANAGER_PHOTO_FEATURE_FAILED_FOR_FA']"
		[Register ("NET_ERROR_FACEMANAGER_PHOTO_FEATURE_FAILED_FOR_FA")]
		public static global::Com.Company.NetSDK.LastError NetErrorFacemanagerPhotoFeatureFailedForFa {
			// The property name is the Java field name with underscores dropped and each word
			// cased as one capital followed by lower letters, so
			// NET_ERROR_FACEMANAGER_PHOTO_FEATURE_FAILED_FOR_FA becomes
			// NetErrorFacemanagerPhotoFeatureFailedForFa. FACEMANAGER is a single word in the Java
			// name, hence Facemanager rather than FaceManager.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACEMANAGER_PHOTO_FEATURE_FAILED_FOR_FA.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACEMANAGER_PICTURE_DECODING_ERROR']"
		[Register ("NET_ERROR_FACEMANAGER_PICTURE_DECODING_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetErrorFacemanagerPictureDecodingError {
			// The field name is resolved only when the getter runs, so a misspelt key compiles
			// cleanly and fails at the first read. Copy the key from the Register value when
			// adding a constant such as this one.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACEMANAGER_PICTURE_DECODING_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACEMANAGER_PUPIL_DISTANCE_NOT_ENOUGH']"
		[Register ("NET_ERROR_FACEMANAGER_PUPIL_DISTANCE_NOT_ENOUGH")]
		public static global::Com.Company.NetSDK.LastError NetErrorFacemanagerPupilDistanceNotEnough {
			// The static field read needs no LastError instance. The returned object is the enum
			// constant the Java side holds in NET_ERROR_FACEMANAGER_PUPIL_DISTANCE_NOT_ENOUGH.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACEMANAGER_PUPIL_DISTANCE_NOT_ENOUGH.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_ABSTRACT_INIT_ERROR']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_ABSTRACT_INIT_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerAbstractInitError {
			// This is the first of the FACE_RECOGNITION_SERVER constants. They sort after every
			// FACEMANAGER constant because the underscore after FACE has a higher character code
			// than the M of MANAGER, and the properties here follow that ordinal order.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_ABSTRACT_INIT_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_ABSTRACT_NUM_ZERO']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_ABSTRACT_NUM_ZERO")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerAbstractNumZero {
			// The descriptor half of the key is "L", the class name with slashes in place of dots,
			// and ";". So com.company.NetSDK.LastError becomes Lcom/company/NetSDK/LastError;,
			// identical in every getter in this file.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_ABSTRACT_NUM_ZERO.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_ABSTRACT_STATE']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_ABSTRACT_STATE")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerAbstractState {
			// GetObject is called with the generic argument LastError, so the managed wrapper it
			// returns is already typed as this enum class. The getter does no cast of its own
			// after the call.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_ABSTRACT_STATE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_AREAS_CHANNEL_REPEAT']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_AREAS_CHANNEL_REPEAT")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerAreasChannelRepeat {
			// Like its neighbours, this getter has no try block or null check. Whatever
			// GetObjectValue and GetObject return or throw for
			// NET_ERROR_FACE_RECOGNITION_SERVER_AREAS_CHANNEL_REPEAT reaches the caller unchanged.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_AREAS_CHANNEL_REPEAT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_AREAS_ID_REPEAT']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_AREAS_ID_REPEAT")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerAreasIdRepeat {
			// Two-letter words are cased the same way as longer ones, so ID becomes Id, giving
			// NetErrorFaceRecognitionServerAreasIdRepeat.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_AREAS_ID_REPEAT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_AREAS_NAME_REPEAT']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_AREAS_NAME_REPEAT")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerAreasNameRepeat {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_AREAS_NAME_REPEAT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_AUTO_ABSTRACT_STATE']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_AUTO_ABSTRACT_STATE")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerAutoAbstractState {
			// AUTO_ABSTRACT_STATE sorts after AREAS_NAME_REPEAT since AU follows AR. This getter
			// differs from NetErrorFaceRecognitionServerAbstractState only in the field name
			// inside the key.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_AUTO_ABSTRACT_STATE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_BEGIN_NUM_OVER_RUN']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_BEGIN_NUM_OVER_RUN")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerBeginNumOverRun {
			// The property is static and has no setter, so this code offers no way to assign it.
			// Which Java object NET_ERROR_FACE_RECOGNITION_SERVER_BEGIN_NUM_OVER_RUN refers to is
			// decided entirely on the Java side.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_BEGIN_NUM_OVER_RUN.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_BIRTH_DAY_FORMAT_ERROR']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_BIRTH_DAY_FORMAT_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerBirthDayFormatError {
			// BIRTH_DAY maps to BirthDay because each underscore-separated word is cased on its
			// own. Keep that split in mind when searching for the property from a Java field name.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_BIRTH_DAY_FORMAT_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_DATA_BASE_ERROR']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_DATA_BASE_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerDataBaseError {
			// DATA_BASE stays two words in both names, so the property is
			// NetErrorFaceRecognitionServerDataBaseError, with DataBase rather than Database.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_DATA_BASE_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_DELETE_GROUP_ERROR']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_DELETE_GROUP_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerDeleteGroupError {
			// The wrapper returned here is a Java.Lang.Enum subclass. Members inherited from that
			// base, such as the name and ordinal accessors, act on the Java constant this field
			// reads.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_DELETE_GROUP_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_DELETE_PERSON_ERROR']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_DELETE_PERSON_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerDeletePersonError {
			// Java enum constants are fixed when the Java class initialises. Reading this field
			// twice therefore yields references to the same Java object, even though each read is
			// a separate JNI call.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_DELETE_PERSON_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_DETECT_MULTI_FACE_NOT_SUPPORT']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_DETECT_MULTI_FACE_NOT_SUPPORT")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerDetectMultiFaceNotSupport {
			// A local reference left unreleased inside a long loop can fill the JNI local
			// reference table. TransferLocalRef is what lets GetObject release the one produced
			// for NET_ERROR_FACE_RECOGNITION_SERVER_DETECT_MULTI_FACE_NOT_SUPPORT.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_DETECT_MULTI_FACE_NOT_SUPPORT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_EXPORT_TASK_COUNT_EXCEED']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_EXPORT_TASK_COUNT_EXCEED")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerExportTaskCountExceed {
			// The key is a single literal, not built from the Register value. Changing the Java
			// field name means editing both strings in this property.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_EXPORT_TASK_COUNT_EXCEED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_FACE_MAX_NUM']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_FACE_MAX_NUM")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerFaceMaxNum {
			// The result is a LastError object rather than an integer. Code holding a numeric
			// error value cannot compare it with this property directly.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_FACE_MAX_NUM.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_FILEPATH_NOT_SET']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_FILEPATH_NOT_SET")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerFilepathNotSet {
			// FILEPATH is one word in the Java name, so the property reads Filepath. It sorts
			// before FILE_OPEN_FAILED because P has a lower character code than the underscore
			// that follows FILE there.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_FILEPATH_NOT_SET.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_FILE_OPEN_FAILED']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_FILE_OPEN_FAILED")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerFileOpenFailed {
			// Three file constants follow one another here, OPEN, READ and WRITE, each read
			// through its own key. The getters share no code beyond the calls, so adding another
			// means copying the whole pattern with the new name in both the Register value and the
			// key.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_FILE_OPEN_FAILED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_FILE_READ_FAILED']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_FILE_READ_FAILED")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerFileReadFailed {
			// Every type name is written with global:: so it resolves from the root namespace,
			// even if a namespace or type also called Com or Java is visible from
			// Com.Company.NetSDK.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_FILE_READ_FAILED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_FILE_WRITE_FAILED']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_FILE_WRITE_FAILED")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerFileWriteFailed {
			// WRITE_FAILED closes the FILE_ group because W comes last among O, R and W in ordinal
			// order. A new FILE_ constant keeps the list sorted only if placed by the same rule.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_FILE_WRITE_FAILED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_FIND_RECORDS_ERROR']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_FIND_RECORDS_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerFindRecordsError {
			// FIND_RECORDS sorts after FILE_WRITE because N follows L at the third letter. The
			// getter reads NET_ERROR_FACE_RECOGNITION_SERVER_FIND_RECORDS_ERROR with the same
			// pattern of field name, dot and descriptor.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_FIND_RECORDS_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_GENERATE_GROUP_ID_FAILED']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_GENERATE_GROUP_ID_FAILED")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerGenerateGroupIdFailed {
			// GENERATE_GROUP_ID_FAILED sorts ahead of the GROUP_ constants that follow because E
			// precedes R at the second letter.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_GENERATE_GROUP_ID_FAILED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_GROUP_ID_EXCEED']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_GROUP_ID_EXCEED")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerGroupIdExceed {
			// EXCEED becomes Exceed, giving NetErrorFaceRecognitionServerGroupIdExceed. The same
			// word ends GroupPicCountExceed and GroupSpaceExceed below, each read through its own
			// distinct key.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_GROUP_ID_EXCEED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_GROUP_ID_NOT_IN_REGISTER_GROUP']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_GROUP_ID_NOT_IN_REGISTER_GROUP")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerGroupIdNotInRegisterGroup {
			// GROUP appears twice in both the field name and the property name,
			// NetErrorFaceRecognitionServerGroupIdNotInRegisterGroup. The conversion works word by
			// word and does not merge repeated words.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_GROUP_ID_NOT_IN_REGISTER_GROUP.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_GROUP_NOT_FOUND']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_GROUP_NOT_FOUND")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerGroupNotFound {
			// Only the Handle of the reference returned by GetObjectValue is passed on. Wrapper
			// creation depends on that handle still being valid when GetObject runs, and here both
			// calls happen within one expression.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_GROUP_NOT_FOUND.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_GROUP_PIC_COUNT_EXCEED']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_GROUP_PIC_COUNT_EXCEED")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerGroupPicCountExceed {
			// PIC becomes Pic, giving NetErrorFaceRecognitionServerGroupPicCountExceed.
			// Abbreviations keep only their first letter capital, just as PICTURE becomes Picture
			// in later properties.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_GROUP_PIC_COUNT_EXCEED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_GROUP_SPACE_EXCEED']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_GROUP_SPACE_EXCEED")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerGroupSpaceExceed {
			// SPACE sorts after PIC_COUNT since S follows P. The key is fixed text, so this getter
			// can only return the constant held in
			// NET_ERROR_FACE_RECOGNITION_SERVER_GROUP_SPACE_EXCEED.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_GROUP_SPACE_EXCEED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_IM_EX_STATE']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_IM_EX_STATE")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerImExState {
			// IM_EX is two words in the Java name and so becomes ImEx in
			// NetErrorFaceRecognitionServerImExState. The body is the same single expression:
			// static field read, handle hand-off and typed wrap.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_IM_EX_STATE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_MULTI_APPEND_ERROR']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_MULTI_APPEND_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerMultiAppendError {
			// MULTI_APPEND_ERROR precedes MULTI_APPEND_STOUP because E precedes S. The two
			// properties differ only in their final word and in the last word of the key.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_MULTI_APPEND_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_MULTI_APPEND_STOUP']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_MULTI_APPEND_STOUP")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerMultiAppendStoup {
			// STOUP becomes Stoup by the same casing rule. A mismatch in either the field-name
			// half or the descriptor half of this key stops the lookup from matching the Java
			// field.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_MULTI_APPEND_STOUP.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_NAME_FORMAT_ERROR']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_NAME_FORMAT_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerNameFormatError {
			// NAME_FORMAT_ERROR and BIRTH_DAY_FORMAT_ERROR are the two FORMAT_ERROR constants in
			// this run. Each is read independently, so checking for either means comparing against
			// two separate properties.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_NAME_FORMAT_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_PERSON_ALREADY_EXISTS']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_PERSON_ALREADY_EXISTS")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerPersonAlreadyExists {
			// Reading this property only reads a static constant and wraps it. It does not query
			// or change any current error status.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_PERSON_ALREADY_EXISTS.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_PICTURE_DPI_ERROR']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_PICTURE_DPI_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerPictureDpiError {
			// DPI becomes Dpi in NetErrorFaceRecognitionServerPictureDpiError. The PICTURE_
			// constants that follow are ordered DPI, NOT_FOUND, PX, SIZE, which is plain letter
			// order of the word after PICTURE_.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_PICTURE_DPI_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_PICTURE_NOT_FOUND']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_PICTURE_NOT_FOUND")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerPictureNotFound {
			// This property can serve as a comparison value. Equality between LastError objects is
			// decided by the comparison the class inherits from Java.Lang.Object, not by anything
			// in this getter.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_PICTURE_NOT_FOUND.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_PICTURE_PX_ERROR']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_PICTURE_PX_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerPicturePxError {
			// PX becomes Px. Because case is lowered after the first letter, the C# name gives no
			// sign that PX was written in capitals; only the Register value and the key keep the
			// Java spelling.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_PICTURE_PX_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_PICTURE_SIZE_ERROR']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_PICTURE_SIZE_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerPictureSizeError {
			// SIZE is the last word in the PICTURE_ group. The getter returns
			// NET_ERROR_FACE_RECOGNITION_SERVER_PICTURE_SIZE_ERROR wrapped as LastError through
			// the same read, hand-off and wrap steps as the getters above.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_PICTURE_SIZE_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_PIC_SEARCH_NOT_SUPPORT']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_PIC_SEARCH_NOT_SUPPORT")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerPicSearchNotSupport {
			// PIC_SEARCH_NOT_SUPPORT comes after every PICTURE_ constant despite its shorter word.
			// The underscore after PIC has a higher character code than the T of PICTURE.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_PIC_SEARCH_NOT_SUPPORT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_PIC_WRITE_FAILED']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_PIC_WRITE_FAILED")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerPicWriteFailed {
			// PIC_WRITE_FAILED follows PIC_SEARCH_NOT_SUPPORT since S precedes W. Both keep PIC as
			// Pic in their property names.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_PIC_WRITE_FAILED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_SET_CONFIG_FAILED']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_SET_CONFIG_FAILED")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerSetConfigFailed {
			// Like every getter here, the read runs synchronously on the calling thread. The
			// constant is available as soon as the property returns, and nothing needs to be
			// awaited.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_SET_CONFIG_FAILED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_TOKEN_ERROR']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_TOKEN_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerTokenError {
			// TOKEN_ERROR and UID_ERROR close the FACE_RECOGNITION_SERVER constants in this run.
			// After them the list moves to FAST_CHECK, which sorts after FACE_ because S follows C
			// at the third letter.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_TOKEN_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FACE_RECOGNITION_SERVER_UID_ERROR']"
		[Register ("NET_ERROR_FACE_RECOGNITION_SERVER_UID_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetErrorFaceRecognitionServerUidError {
			// UID becomes Uid. No other FACE_RECOGNITION_SERVER getter in this file is declared
			// after this one.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FACE_RECOGNITION_SERVER_UID_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FAST_CHECK_BUSY']"
		[Register ("NET_ERROR_FAST_CHECK_BUSY")]
		public static global::Com.Company.NetSDK.LastError NetErrorFastCheckBusy {
			// The five FAST_CHECK constants begin here with BUSY. NET_ERROR_FAST_CHECK_BUSY
			// carries no FACE_ prefix, so the property name is the shorter NetErrorFastCheckBusy.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FAST_CHECK_BUSY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FAST_CHECK_FILE_FAIL']"
		[Register ("NET_ERROR_FAST_CHECK_FILE_FAIL")]
		public static global::Com.Company.NetSDK.LastError NetErrorFastCheckFileFail {
			// FILE_FAIL sorts after BUSY since F follows B. The property keeps FAIL rather than
			// FAILED because the name copies the Java field word for word.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FAST_CHECK_FILE_FAIL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FAST_CHECK_NO_AUTH']"
		[Register ("NET_ERROR_FAST_CHECK_NO_AUTH")]
		public static global::Com.Company.NetSDK.LastError NetErrorFastCheckNoAuth {
			// NO_AUTH, NO_FILE and NO_PASSWORD come after FILE_FAIL because N follows F. Among
			// themselves they are ordered by the letter after NO_.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FAST_CHECK_NO_AUTH.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FAST_CHECK_NO_FILE']"
		[Register ("NET_ERROR_FAST_CHECK_NO_FILE")]
		public static global::Com.Company.NetSDK.LastError NetErrorFastCheckNoFile {
			// The getter adds no check of its own on the returned object beyond the generic type
			// argument. It passes on whatever the static field holds, which for a Java enum
			// constant is the constant object itself.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FAST_CHECK_NO_FILE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FAST_CHECK_NO_PASSWORD']"
		[Register ("NET_ERROR_FAST_CHECK_NO_PASSWORD")]
		public static global::Com.Company.NetSDK.LastError NetErrorFastCheckNoPassword {
			// NO_PASSWORD ends the FAST_CHECK group. The key uses the Java field name unchanged,
			// including the NET_ERROR_ prefix that every field name in this file starts with.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FAST_CHECK_NO_PASSWORD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FILE_SYSTEM_ERROR']"
		[Register ("NET_ERROR_FILE_SYSTEM_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetErrorFileSystemError {
			// FILE_SYSTEM_ERROR follows the FAST_CHECK group because FI sorts after FA. No words
			// are dropped, so the property begins with NetError and ends with Error.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FILE_SYSTEM_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FINGERPRINT_DOWNLOAD_FAIL']"
		[Register ("NET_ERROR_FINGERPRINT_DOWNLOAD_FAIL")]
		public static global::Com.Company.NetSDK.LastError NetErrorFingerprintDownloadFail {
			// FINGERPRINT is one word in the Java name, so the property has Fingerprint, not
			// FingerPrint. DOWNLOAD_FAIL sorts before EXIST since D precedes E.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FINGERPRINT_DOWNLOAD_FAIL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_FINGERPRINT_EXIST']"
		[Register ("NET_ERROR_FINGERPRINT_EXIST")]
		public static global::Com.Company.NetSDK.LastError NetErrorFingerprintExist {
			// The Java word here is EXIST, while PERSON_ALREADY_EXISTS above uses EXISTS. Property
			// names copy each word exactly, so NetErrorFingerprintExist and
			// NetErrorFaceRecognitionServerPersonAlreadyExists differ in that ending.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_FINGERPRINT_EXIST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_GDPR_ABILITY_NOT_ENABLE']"
		[Register ("NET_ERROR_GDPR_ABILITY_NOT_ENABLE")]
		public static global::Com.Company.NetSDK.LastError NetErrorGdprAbilityNotEnable {
			// GDPR becomes Gdpr. The getter sits between the FINGERPRINT and GETCFG constants
			// because, after the leading G, D precedes E.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GDPR_ABILITY_NOT_ENABLE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_GETCFG_232COM']"
		[Register ("NET_ERROR_GETCFG_232COM")]
		public static global::Com.Company.NetSDK.LastError NetErrorGetcfg232com {
			// The word 232COM starts with a digit, so there is no letter to capitalise and the
			// rest is lowered. NET_ERROR_GETCFG_232COM therefore becomes NetErrorGetcfg232com, and
			// GETCFG likewise becomes Getcfg.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_232COM.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_GETCFG_485DECODER']"
		[Register ("NET_ERROR_GETCFG_485DECODER")]
		public static global::Com.Company.NetSDK.LastError NetErrorGetcfg485decoder {
			// Digits sort before letters, so GETCFG_232COM and GETCFG_485DECODER precede
			// GETCFG_ALARMDET, with 2 before 4 between them. 485DECODER becomes 485decoder by the
			// same digit-first rule.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_485DECODER.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_GETCFG_ALARMDET']"
		[Register ("NET_ERROR_GETCFG_ALARMDET")]
		public static global::Com.Company.NetSDK.LastError NetErrorGetcfgAlarmdet {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_ALARMDET.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_GETCFG_ALARMIN']"
		[Register ("NET_ERROR_GETCFG_ALARMIN")]
		public static global::Com.Company.NetSDK.LastError NetErrorGetcfgAlarmin {
			// ALARMIN becomes Alarmin. It is read the same way as every getter in this file, and
			// only the field name in the Register value and the key differs.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_ALARMIN.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_ERROR_GETCFG_AUTOMT']"
		[Register ("NET_ERROR_GETCFG_AUTOMT")]
		public static global::Com.Company.NetSDK.LastError NetErrorGetcfgAutomt {
			// NET_ERROR_GETCFG_AUTOMT is the last constant this file reads, and AUTOMT becomes
			// Automt. It sorts after ALARMIN since U follows L, so a GETCFG constant later in the
			// alphabet would go after this property to keep the order.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_AUTOMT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
