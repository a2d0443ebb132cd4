/*
 * Exposes constants of a Java enum as static read-only C# properties, one per Java field, so
 * managed code can name each error value the Java side defines. Every getter takes the same path:
 * it asks the shared _members accessor for a static field by a string made of the Java field name
 * and its JNI type signature, takes the raw JNI handle from the result, and passes it to GetObject
 * to get a typed LastError wrapper. Nothing is cached, so each property read crosses JNI again.
 * The Register attributes tie each property to its Java field name for the Android binding
 * runtime.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	public sealed partial class LastError : global::Java.Lang.Enum {

		/// <summary>
		/// The Register name must equal the Java enum field name exactly. The binding runtime uses
		/// it to pair this managed property with that Java member, and the same name is repeated
		/// inside the lookup string below.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SET_SOURCE_EXCEED")]
		public static  global::Com.Company.NetSDK.LastError NetErrorSetSourceExceed {
			// The property has only a getter because a Java enum constant is a final static field,
			// so nothing on the managed side can reassign it.
			get {
				// The lookup string is the field name, a dot, and then the JNI type signature: L,
				// the class path with slashes instead of dots, and a closing semicolon, so
				// com.company.NetSDK.LastError becomes Lcom/company/NetSDK/LastError;.
				// GetObjectValue returns a JNI local reference, and Handle takes its raw pointer.
				// TransferLocalRef hands that reference to GetObject, which then releases it after
				// building the LastError wrapper, so no local reference is left behind by any
				// call.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SET_SOURCE_EXCEED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Property names follow the Java names in PascalCase with the underscores dropped.
		/// NET_ERROR_SET_VEHICLE_CFG splits into NET, ERROR, SET, VEHICLE and CFG, each capitalised
		/// only on its first letter, giving NetErrorSetVehicleCfg.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SET_VEHICLE_CFG")]
		public static  global::Com.Company.NetSDK.LastError NetErrorSetVehicleCfg {
			get {
				// Nothing is cached, so every read of this property repeats the static field
				// lookup and wraps a new handle. A caller that tests the same constant in a loop
				// can read it once into a local.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SET_VEHICLE_CFG.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SET_WIFI_AP_CFG")]
		public static  global::Com.Company.NetSDK.LastError NetErrorSetWifiApCfg {
			get {
				// The type argument given to GetObject decides the managed wrapper type. Here it
				// is LastError, the same class the signature string names, so the result needs no
				// cast.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SET_WIFI_AP_CFG.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java field names are resolved at run time. A name that the loaded Java class does not
		/// define still compiles here and only fails, with an exception from the field lookup, when
		/// this getter is read.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SIZE_EXCEED")]
		public static  global::Com.Company.NetSDK.LastError NetErrorSizeExceed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SIZE_EXCEED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NET_ERROR_SNIFFER_GETCFG and NET_ERROR_SNIFFER_SETCFG are two separate Java fields with
		/// separate lookups. The run-together segments GETCFG and SETCFG each stay one word in the
		/// C# names, as Getcfg and Setcfg.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SNIFFER_GETCFG")]
		public static  global::Com.Company.NetSDK.LastError NetErrorSnifferGetcfg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SNIFFER_GETCFG.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SNIFFER_SETCFG")]
		public static  global::Com.Company.NetSDK.LastError NetErrorSnifferSetcfg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SNIFFER_SETCFG.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Multi-word Java names map word by word, so NET_ERROR_SOURCE_IN_USE becomes
		/// NetErrorSourceInUse. The Register string, not the property name, is what reaches Java.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SOURCE_IN_USE")]
		public static  global::Com.Company.NetSDK.LastError NetErrorSourceInUse {
			get {
				// Being static, the getter needs no LastError instance and reaches the Java static
				// field through the class's shared _members accessor.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SOURCE_IN_USE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SPEAK_FAILED")]
		public static  global::Com.Company.NetSDK.LastError NetErrorSpeakFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SPEAK_FAILED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The properties in this file run in ordinal order of their Java field names. That is why
		/// NET_ERROR_STREAMCONVERTOR_DEFECT comes before NET_ERROR_STREAM_PACKAGE_ERROR: right
		/// after STREAM, the letter C sorts below the underscore.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_STREAMCONVERTOR_DEFECT")]
		public static  global::Com.Company.NetSDK.LastError NetErrorStreamconvertorDefect {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_STREAMCONVERTOR_DEFECT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_STREAM_PACKAGE_ERROR")]
		public static  global::Com.Company.NetSDK.LastError NetErrorStreamPackageError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_STREAM_PACKAGE_ERROR.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// LastError derives from Java.Lang.Enum, so the returned object carries the Java enum
		/// methods. Calling Name() on it yields the Java field name, NET_ERROR_TALK_FAILED here,
		/// rather than the C# property name.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_TALK_FAILED")]
		public static  global::Com.Company.NetSDK.LastError NetErrorTalkFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_TALK_FAILED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_TALK_OPENED")]
		public static  global::Com.Company.NetSDK.LastError NetErrorTalkOpened {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_TALK_OPENED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_TALK_REJECT")]
		public static  global::Com.Company.NetSDK.LastError NetErrorTalkReject {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_TALK_REJECT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The string NET_ERROR_TALK_RESOURCE_CONFLICIT is matched against the Java field character
		/// for character, so it must stay exactly as written in both the Register attribute and the
		/// lookup string. The property name NetErrorTalkResourceConflicit keeps the same spelling.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_TALK_RESOURCE_CONFLICIT")]
		public static  global::Com.Company.NetSDK.LastError NetErrorTalkResourceConflicit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_TALK_RESOURCE_CONFLICIT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_TALK_RIGHTLESS")]
		public static  global::Com.Company.NetSDK.LastError NetErrorTalkRightless {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_TALK_RIGHTLESS.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_TALK_UNSUPPORTED_ENCODE")]
		public static  global::Com.Company.NetSDK.LastError NetErrorTalkUnsupportedEncode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_TALK_UNSUPPORTED_ENCODE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NET_ERROR_TARGET_NOT_SUPPORT sorts after the TALK block and before TASK_QUEUE, following
		/// TAL, TAR, TAS.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_TARGET_NOT_SUPPORT")]
		public static  global::Com.Company.NetSDK.LastError NetErrorTargetNotSupport {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_TARGET_NOT_SUPPORT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Long names map the same way: NET_ERROR_TASK_QUEUE_OF_CHANNEL_IS_FULL has eight segments
		/// and becomes NetErrorTaskQueueOfChannelIsFull, with short words such as OF and IS turned
		/// into Of and Is.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_TASK_QUEUE_OF_CHANNEL_IS_FULL")]
		public static  global::Com.Company.NetSDK.LastError NetErrorTaskQueueOfChannelIsFull {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_TASK_QUEUE_OF_CHANNEL_IS_FULL.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_TEMPORARY_OUTDATED")]
		public static  global::Com.Company.NetSDK.LastError NetErrorTemporaryOutdated {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_TEMPORARY_OUTDATED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NET_ERROR_THERMOGRAPHY_REF_DELAY_SHUT_DOWN_INVALID and the next constant share the
		/// THERMOGRAPHY_REF prefix. DELAY sorts before SENSOR, which sets their order here.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_THERMOGRAPHY_REF_DELAY_SHUT_DOWN_INVALID")]
		public static  global::Com.Company.NetSDK.LastError NetErrorThermographyRefDelayShutDownInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_THERMOGRAPHY_REF_DELAY_SHUT_DOWN_INVALID.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_THERMOGRAPHY_REF_SENSOR_OPEN_INVALID")]
		public static  global::Com.Company.NetSDK.LastError NetErrorThermographyRefSensorOpenInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_THERMOGRAPHY_REF_SENSOR_OPEN_INVALID.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The segment TRANCODE is used as it stands in both NET_ERROR_TRANCODE_LOGIN_REMOTE_DEV
		/// and NET_ERROR_TRANCODE_NOFREE_CHANNEL. Altering it on the C# side would break the field
		/// lookup for both getters.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_TRANCODE_LOGIN_REMOTE_DEV")]
		public static  global::Com.Company.NetSDK.LastError NetErrorTrancodeLoginRemoteDev {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_TRANCODE_LOGIN_REMOTE_DEV.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_TRANCODE_NOFREE_CHANNEL")]
		public static  global::Com.Company.NetSDK.LastError NetErrorTrancodeNofreeChannel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_TRANCODE_NOFREE_CHANNEL.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_UNMATCHED_REQUEST")]
		public static  global::Com.Company.NetSDK.LastError NetErrorUnmatchedRequest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_UNMATCHED_REQUEST.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NET_ERROR_UNSUPPORTED is a prefix of NET_ERROR_UNSUPPORTED_MODE and
		/// NET_ERROR_UNSUPPORTED_SPLIT_MODE, yet each is its own field. The lookup matches the
		/// whole name before the dot, not a prefix.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_UNSUPPORTED")]
		public static  global::Com.Company.NetSDK.LastError NetErrorUnsupported {
			get {
				// Every getter in this file has the same single-expression shape and differs only
				// in the field name. To add a constant, copy one block and change the Register
				// name, the property name and the name before the dot in the string, keeping all
				// three in step.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_UNSUPPORTED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_UNSUPPORTED_MODE")]
		public static  global::Com.Company.NetSDK.LastError NetErrorUnsupportedMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_UNSUPPORTED_MODE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_UNSUPPORTED_SPLIT_MODE")]
		public static  global::Com.Company.NetSDK.LastError NetErrorUnsupportedSplitMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_UNSUPPORTED_SPLIT_MODE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NET_ERROR_UPGRADE_FAILED and NET_ERROR_UPGRADE_PROGRAM_TOO_OLD are resolved separately;
		/// F sorts below P, so FAILED comes first.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_UPGRADE_FAILED")]
		public static  global::Com.Company.NetSDK.LastError NetErrorUpgradeFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_UPGRADE_FAILED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_UPGRADE_PROGRAM_TOO_OLD")]
		public static  global::Com.Company.NetSDK.LastError NetErrorUpgradeProgramTooOld {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_UPGRADE_PROGRAM_TOO_OLD.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_UPTO_INSERT_LIMIT")]
		public static  global::Com.Company.NetSDK.LastError NetErrorUptoInsertLimit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_UPTO_INSERT_LIMIT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_UPTO_MAX_INSERT_RATE")]
		public static  global::Com.Company.NetSDK.LastError NetErrorUptoMaxInsertRate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_UPTO_MAX_INSERT_RATE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_URL_APP_NOT_MATCH")]
		public static  global::Com.Company.NetSDK.LastError NetErrorUrlAppNotMatch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_URL_APP_NOT_MATCH.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NET_ERROR_USERID_FORMAT_INCORRECT keeps USERID as one segment, so the C# name reads
		/// Userid, not UserId.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_USERID_FORMAT_INCORRECT")]
		public static  global::Com.Company.NetSDK.LastError NetErrorUseridFormatIncorrect {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_USERID_FORMAT_INCORRECT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_USERID_INVALID")]
		public static  global::Com.Company.NetSDK.LastError NetErrorUseridInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_USERID_INVALID.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NET_ERROR_VERIFIF_FAILED must match the Java field name exactly, so it stays as written
		/// in the Register string, the lookup string and the property name NetErrorVerififFailed.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_VERIFIF_FAILED")]
		public static  global::Com.Company.NetSDK.LastError NetErrorVerififFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_VERIFIF_FAILED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_VERSION_HIGHER")]
		public static  global::Com.Company.NetSDK.LastError NetErrorVersionHigher {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_VERSION_HIGHER.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_VIDEO_CHANNEL_OFFLINE")]
		public static  global::Com.Company.NetSDK.LastError NetErrorVideoChannelOffline {
			get {
				// GetObject with TransferLocalRef releases the local reference after wrapping it.
				// Using DoNotTransfer instead would leave the local reference from each read
				// unreleased, and enough unreleased local references can overflow the JNI local
				// reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_VIDEO_CHANNEL_OFFLINE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_VISITE_FILE")]
		public static  global::Com.Company.NetSDK.LastError NetErrorVisiteFile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_VISITE_FILE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NET_ERROR_VK_INFO_DECRYPT_FAILED and NET_ERROR_VK_INFO_DESERIALIZE_FAILED differ only
		/// from the fourth segment on. VK becomes Vk in PascalCase like every other segment.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_VK_INFO_DECRYPT_FAILED")]
		public static  global::Com.Company.NetSDK.LastError NetErrorVkInfoDecryptFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_VK_INFO_DECRYPT_FAILED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_VK_INFO_DESERIALIZE_FAILED")]
		public static  global::Com.Company.NetSDK.LastError NetErrorVkInfoDeserializeFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_VK_INFO_DESERIALIZE_FAILED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The WORKSUIT_COMPARE_SERVER constants form the longest run here.
		/// NET_ERROR_WORKSUIT_COMPARE_SERVER_ABSTRACTNUM_ZERO precedes the ABSTRACT_INIT_ERROR
		/// entry because, after ABSTRACT, the letter N sorts below the underscore.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_WORKSUIT_COMPARE_SERVER_ABSTRACTNUM_ZERO")]
		public static  global::Com.Company.NetSDK.LastError NetErrorWorksuitCompareServerAbstractnumZero {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_WORKSUIT_COMPARE_SERVER_ABSTRACTNUM_ZERO.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_WORKSUIT_COMPARE_SERVER_ABSTRACT_INIT_ERROR")]
		public static  global::Com.Company.NetSDK.LastError NetErrorWorksuitCompareServerAbstractInitError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_WORKSUIT_COMPARE_SERVER_ABSTRACT_INIT_ERROR.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_WORKSUIT_COMPARE_SERVER_ABSTRACT_STATE")]
		public static  global::Com.Company.NetSDK.LastError NetErrorWorksuitCompareServerAbstractState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_WORKSUIT_COMPARE_SERVER_ABSTRACT_STATE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_WORKSUIT_COMPARE_SERVER_BEGINNUM_OVERRUN")]
		public static  global::Com.Company.NetSDK.LastError NetErrorWorksuitCompareServerBeginnumOverrun {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_WORKSUIT_COMPARE_SERVER_BEGINNUM_OVERRUN.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_WORKSUIT_COMPARE_SERVER_BIGPIC_MAXNUM")]
		public static  global::Com.Company.NetSDK.LastError NetErrorWorksuitCompareServerBigpicMaxnum {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_WORKSUIT_COMPARE_SERVER_BIGPIC_MAXNUM.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter returns whatever LastError constant the Java field holds at read time. Java
		/// enum fields are final, so that is the same Java object on every read, even though a new
		/// handle is fetched each time.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_WORKSUIT_COMPARE_SERVER_DATABASE_ERROR")]
		public static  global::Com.Company.NetSDK.LastError NetErrorWorksuitCompareServerDatabaseError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_WORKSUIT_COMPARE_SERVER_DATABASE_ERROR.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_WORKSUIT_COMPARE_SERVER_GROUPID_EXCEED")]
		public static  global::Com.Company.NetSDK.LastError NetErrorWorksuitCompareServerGroupidExceed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_WORKSUIT_COMPARE_SERVER_GROUPID_EXCEED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_WORKSUIT_COMPARE_SERVER_GROUPID_NOT_FOUND")]
		public static  global::Com.Company.NetSDK.LastError NetErrorWorksuitCompareServerGroupidNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_WORKSUIT_COMPARE_SERVER_GROUPID_NOT_FOUND.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_WORKSUIT_COMPARE_SERVER_GROUP_SPACE_EXCEED")]
		public static  global::Com.Company.NetSDK.LastError NetErrorWorksuitCompareServerGroupSpaceExceed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_WORKSUIT_COMPARE_SERVER_GROUP_SPACE_EXCEED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_WORKSUIT_COMPARE_SERVER_INVALID_PARAM")]
		public static  global::Com.Company.NetSDK.LastError NetErrorWorksuitCompareServerInvalidParam {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_WORKSUIT_COMPARE_SERVER_INVALID_PARAM.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_WORKSUIT_COMPARE_SERVER_OBJECT_MAXNUM")]
		public static  global::Com.Company.NetSDK.LastError NetErrorWorksuitCompareServerObjectMaxnum {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_WORKSUIT_COMPARE_SERVER_OBJECT_MAXNUM.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NET_ERROR_WORKSUIT_COMPARE_SERVER_TOKEN_ERROR is the last WORKSUIT constant.
		/// INVALID_PARAM, OBJECT_MAXNUM and TOKEN_ERROR appear in that order because I, O and T
		/// sort in that sequence.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_WORKSUIT_COMPARE_SERVER_TOKEN_ERROR")]
		public static  global::Com.Company.NetSDK.LastError NetErrorWorksuitCompareServerTokenError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_WORKSUIT_COMPARE_SERVER_TOKEN_ERROR.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NET_ERROR_WRITE_FAILED is the last NET_ERROR constant. From the next block on, the Java
		/// names start with NET_GROUP, NET_ILLEGAL and so on, but the lookup pattern is unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_WRITE_FAILED")]
		public static  global::Com.Company.NetSDK.LastError NetErrorWriteFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_WRITE_FAILED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NET_GROUP_EXIST has no ERROR segment, so its property is NetGroupExist; the mapping
		/// works on whatever segments the Java name has.
		/// </summary>
		[global::Android.Runtime.Register ("NET_GROUP_EXIST")]
		public static  global::Com.Company.NetSDK.LastError NetGroupExist {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_GROUP_EXIST.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_GROUP_HAVEUSER")]
		public static  global::Com.Company.NetSDK.LastError NetGroupHaveuser {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_GROUP_HAVEUSER.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_GROUP_NOEXIST")]
		public static  global::Com.Company.NetSDK.LastError NetGroupNoexist {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_GROUP_NOEXIST.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A run-together segment such as OVERSUPPORTNUM maps to a single capitalised word,
		/// Oversupportnum, since only underscores split words.
		/// </summary>
		[global::Android.Runtime.Register ("NET_GROUP_OVERSUPPORTNUM")]
		public static  global::Com.Company.NetSDK.LastError NetGroupOversupportnum {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_GROUP_OVERSUPPORTNUM.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_GROUP_RIGHTOVER")]
		public static  global::Com.Company.NetSDK.LastError NetGroupRightover {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_GROUP_RIGHTOVER.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_GROUP_RIGHTUSE")]
		public static  global::Com.Company.NetSDK.LastError NetGroupRightuse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_GROUP_RIGHTUSE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NET_GROUP_SAMENAME ends the NET_GROUP block; SAMENAME is one segment and maps to
		/// Samename.
		/// </summary>
		[global::Android.Runtime.Register ("NET_GROUP_SAMENAME")]
		public static  global::Com.Company.NetSDK.LastError NetGroupSamename {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_GROUP_SAMENAME.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NET_ILLEGAL_PARAM, NET_INSUFFICIENT_BUFFER and NET_INVALID_HANDLE follow the group block
		/// in ordinal order: ILL, INS, INV.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ILLEGAL_PARAM")]
		public static  global::Com.Company.NetSDK.LastError NetIllegalParam {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ILLEGAL_PARAM.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_INSUFFICIENT_BUFFER")]
		public static  global::Com.Company.NetSDK.LastError NetInsufficientBuffer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_INSUFFICIENT_BUFFER.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_INVALID_HANDLE")]
		public static  global::Com.Company.NetSDK.LastError NetInvalidHandle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_INVALID_HANDLE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_LISTER_INCORRECT_SERIAL")]
		public static  global::Com.Company.NetSDK.LastError NetListerIncorrectSerial {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LISTER_INCORRECT_SERIAL.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The NET_LOGIN_ERROR constants start with three segments, NET, LOGIN and ERROR, so
		/// NET_LOGIN_ERROR_BLACKLIST becomes NetLoginErrorBlacklist.
		/// </summary>
		[global::Android.Runtime.Register ("NET_LOGIN_ERROR_BLACKLIST")]
		public static  global::Com.Company.NetSDK.LastError NetLoginErrorBlacklist {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_BLACKLIST.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_LOGIN_ERROR_BUSY")]
		public static  global::Com.Company.NetSDK.LastError NetLoginErrorBusy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_BUSY.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_LOGIN_ERROR_CONNECT")]
		public static  global::Com.Company.NetSDK.LastError NetLoginErrorConnect {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_CONNECT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NET_LOGIN_ERROR_DEVICE_NOT_INIT and the next constant share DEVICE_NOT; INIT sorts
		/// before SUPPORT, which decides their order.
		/// </summary>
		[global::Android.Runtime.Register ("NET_LOGIN_ERROR_DEVICE_NOT_INIT")]
		public static  global::Com.Company.NetSDK.LastError NetLoginErrorDeviceNotInit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_DEVICE_NOT_INIT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The longest name in the file,
		/// NET_LOGIN_ERROR_DEVICE_NOT_SUPPORT_HIGHLEVEL_SECURITY_LOGIN, still resolves with a
		/// single lookup. HIGHLEVEL is one segment, so it maps to Highlevel.
		/// </summary>
		[global::Android.Runtime.Register ("NET_LOGIN_ERROR_DEVICE_NOT_SUPPORT_HIGHLEVEL_SECURITY_LOGIN")]
		public static  global::Com.Company.NetSDK.LastError NetLoginErrorDeviceNotSupportHighlevelSecurityLogin {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_DEVICE_NOT_SUPPORT_HIGHLEVEL_SECURITY_LOGIN.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
