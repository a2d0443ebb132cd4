/*
 * Exposes the constants of a Java enum to C# as read-only static properties, so managed code can
 * name each error value without calling JNI itself. Every getter follows the same path. It asks
 * the class's static-field accessor for the Java field named by a
 * "NAME.Lcom/company/NetSDK/LastError;" key. It then takes the raw handle from the reference that
 * comes back and wraps it as a LastError through Java.Lang.Object.GetObject. Nothing is cached, so
 * each read is a new JNI lookup. The constants run in ordinal, byte-wise order of their Java
 * names, from NET_ERROR_READ_INFO_FAILED to NET_ERROR_SET_SIP_CFG.
 */
namespace Com.Company.NetSDK {

	public sealed partial class LastError : global::Java.Lang.Enum {

		/// <summary>
		/// The Register attribute holds the Java field name exactly as the Java class spells it.
		/// The C# property name is a separate Pascal-cased form. The attribute string and the field
		/// name inside the lookup key must stay identical.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_READ_INFO_FAILED")]
		public static global::Com.Company.NetSDK.LastError NetErrorReadInfoFailed {
			get {
				// Trace: StaticFields.GetObjectValue finds the static field by the key
				// "NET_ERROR_READ_INFO_FAILED" plus its JNI type "Lcom/company/NetSDK/LastError;",
				// where L…; marks a class type and slashes replace the package dots. It reads the
				// field and returns a JNI reference. Handle exposes that reference, and
				// TransferLocalRef hands ownership of the local reference to GetObject, so the
				// getter must not release or reuse it afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_READ_INFO_FAILED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// READ_LIMIT sorts after READ_INFO_FAILED because 'I' comes before 'L'. New constants
		/// placed in this same byte-wise order stay easy to find.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_READ_LIMIT")]
		public static global::Com.Company.NetSDK.LastError NetErrorReadLimit {
			get {
				// No value is cached, so each read of this property crosses JNI again. Code that
				// checks a result repeatedly can keep the returned LastError in a local variable
				// instead of reading the property each time.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_READ_LIMIT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NET_ERROR_REAVE sorts after NET_ERROR_READ_LIMIT because the fourth letters compare 'D'
		/// &lt; 'V'. The name is used as it stands in both the attribute and the lookup key.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_REAVE")]
		public static global::Com.Company.NetSDK.LastError NetErrorReave {
			get {
				// Java enum constants are single instances, so every read of this property wraps
				// the same Java object, even though a new lookup runs each time.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_REAVE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The attribute string splits on underscores into words that the property name joins in
		/// Pascal case. For example, NET_ERROR_RECORD_ALREADY_EXISTS becomes
		/// NetErrorRecordAlreadyExists.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_RECORD_ALREADY_EXISTS")]
		public static global::Com.Company.NetSDK.LastError NetErrorRecordAlreadyExists {
			get {
				// The key passed to GetObjectValue is the field name, a dot, then the field's JNI
				// type. The type part is the same for every constant here because each field holds
				// a LastError.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_RECORD_ALREADY_EXISTS.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like every property in this class, this one has a getter only. The set of values is
		/// fixed by the Java enum and cannot be changed from C#.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_REMOTE_REQUEST_TIMEOUT")]
		public static global::Com.Company.NetSDK.LastError NetErrorRemoteRequestTimeout {
			get {
				// GetObject<LastError> presents the Java object as the managed LastError type. The
				// field's declared JNI type is LastError itself, so the object found always
				// matches the requested type.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_REMOTE_REQUEST_TIMEOUT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// REQUESTED sorts after REMOTE ('M' &lt; 'Q') and before ROBOT ('E' &lt; 'O'), in the same
		/// ordinal order as the rest.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_REQUESTED_TOO_MUCH_DATA")]
		public static global::Com.Company.NetSDK.LastError NetErrorRequestedTooMuchData {
			get {
				// Handle is the raw pointer carried by the reference that GetObjectValue returns.
				// The ownership flag passed with it tells GetObject that it now owns that local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_REQUESTED_TOO_MUCH_DATA.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ROBOT_OPERATE_FAILED is the last name starting with R. From here the constants move to
		/// names starting with S.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_ROBOT_OPERATE_FAILED")]
		public static global::Com.Company.NetSDK.LastError NetErrorRobotOperateFailed {
			get {
				// Local JNI references count against a limited per-frame table. That is why the
				// getter passes ownership of this one on instead of keeping it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_ROBOT_OPERATE_FAILED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SEARCH comes before SECURE because the third letters compare 'A' &lt; 'C'. The segment
		/// TRANSCOM is used as it stands.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SEARCH_TRANSCOM")]
		public static global::Com.Company.NetSDK.LastError NetErrorSearchTranscom {
			get {
				// The lookup only succeeds when the Java class has a static field with exactly
				// this name and type. The string has to change together with any rename of the
				// Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SEARCH_TRANSCOM.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SECURE_ sorts before every SECURITY_ name because the sixth letters compare 'E' &lt;
		/// 'I'.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SECURE_TRANSMIT_BEEN_CUT")]
		public static global::Com.Company.NetSDK.LastError NetErrorSecureTransmitBeenCut {
			get {
				// The property returns a LastError, the type of this partial class itself, so the
				// result can be used anywhere a LastError is typed.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SECURE_TRANSMIT_BEEN_CUT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The SECURITY_ group starts here and runs through SECURITY_RESPONSE_TIMEOUT. Inside it,
		/// names again follow byte-wise order, for example AUTHCODE before CANNOT before CODE.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SECURITY_AUTHCODE_FORBIDDEN")]
		public static global::Com.Company.NetSDK.LastError NetErrorSecurityAuthcodeForbidden {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SECURITY_AUTHCODE_FORBIDDEN.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CANNOT_RESET comes before CODE because the second letters of that segment compare 'A'
		/// &lt; 'O'.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SECURITY_CANNOT_RESET")]
		public static global::Com.Company.NetSDK.LastError NetErrorSecurityCannotReset {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SECURITY_CANNOT_RESET.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SECURITY_CODE comes before SECURITY_CODE_TIMEOUT because a name that is a prefix of
		/// another sorts first.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SECURITY_CODE")]
		public static global::Com.Company.NetSDK.LastError NetErrorSecurityCode {
			get {
				// This key names NET_ERROR_SECURITY_CODE, a different Java field from
				// NET_ERROR_SECURITY_CODE_TIMEOUT below. The two keys differ only by the suffix,
				// so an edit copied from a neighbour must update the full name in both the
				// attribute and the key.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SECURITY_CODE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SECURITY_CODE_TIMEOUT")]
		public static global::Com.Company.NetSDK.LastError NetErrorSecurityCodeTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SECURITY_CODE_TIMEOUT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The three SECURITY_ERROR_SUPPORT_ constants differ only in their last segment, GUI, MULT
		/// and UNIQUE, and that segment sets their order here.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SECURITY_ERROR_SUPPORT_GUI")]
		public static global::Com.Company.NetSDK.LastError NetErrorSecurityErrorSupportGui {
			get {
				// GetObject gives back null for a zero handle. That could only happen here if the
				// Java field itself held null, which a Java enum constant does not.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SECURITY_ERROR_SUPPORT_GUI.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SECURITY_ERROR_SUPPORT_MULT")]
		public static global::Com.Company.NetSDK.LastError NetErrorSecurityErrorSupportMult {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SECURITY_ERROR_SUPPORT_MULT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SECURITY_ERROR_SUPPORT_UNIQUE")]
		public static global::Com.Company.NetSDK.LastError NetErrorSecurityErrorSupportUnique {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SECURITY_ERROR_SUPPORT_UNIQUE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GENERATE_SAFE_CODE comes before GET_CONTACT and GET_QRCODE because, after the shared
		/// "GE", the third letters compare 'N' &lt; 'T'.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SECURITY_GENERATE_SAFE_CODE")]
		public static global::Com.Company.NetSDK.LastError NetErrorSecurityGenerateSafeCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SECURITY_GENERATE_SAFE_CODE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SECURITY_GET_CONTACT")]
		public static global::Com.Company.NetSDK.LastError NetErrorSecurityGetContact {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SECURITY_GET_CONTACT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GET_QRCODE follows GET_CONTACT because 'C' &lt; 'Q'. Both keep the same lookup shape as
		/// every other constant.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SECURITY_GET_QRCODE")]
		public static global::Com.Company.NetSDK.LastError NetErrorSecurityGetQrcode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SECURITY_GET_QRCODE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NOT_SUPPORT_CONTACT_MODE sorts after GET_QRCODE ('G' &lt; 'N') and before
		/// RESPONSE_TIMEOUT ('N' &lt; 'R').
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SECURITY_NOT_SUPPORT_CONTACT_MODE")]
		public static global::Com.Company.NetSDK.LastError NetErrorSecurityNotSupportContactMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SECURITY_NOT_SUPPORT_CONTACT_MODE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RESPONSE_TIMEOUT closes the SECURITY_ group. SEND_DATA_FAILED follows because "SEC"
		/// sorts before "SEN".
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SECURITY_RESPONSE_TIMEOUT")]
		public static global::Com.Company.NetSDK.LastError NetErrorSecurityResponseTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SECURITY_RESPONSE_TIMEOUT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SEND comes before SENIOR because the fourth letters compare 'D' &lt; 'I'.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SEND_DATA_FAILED")]
		public static global::Com.Company.NetSDK.LastError NetErrorSendDataFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SEND_DATA_FAILED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SENIOR_VALIDATE_FAILED")]
		public static global::Com.Company.NetSDK.LastError NetErrorSeniorValidateFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SENIOR_VALIDATE_FAILED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SERIALIZE_ERROR is the last name before the names starting with SET begin.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SERIALIZE_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetErrorSerializeError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SERIALIZE_ERROR.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every SETCFG_ name comes before every SET_ name because 'C' (0x43) is below '_' (0x5F)
		/// in byte order. That is why NET_ERROR_SET_ATM_OVERLAY_CFG appears only after
		/// NET_ERROR_SETCFG_WLANDEV.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_232COM")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfg232com {
			get {
				// Digits sort before letters, so 232COM and 485DECODER lead the SETCFG_ group. The
				// property name keeps the lowercase tail, giving NetErrorSetcfg232com.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_232COM.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// 485DECODER follows 232COM because '2' &lt; '4'.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_485DECODER")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfg485decoder {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_485DECODER.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ALARMDET comes before ALARMIN because the sixth letters compare 'D' &lt; 'I'.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_ALARMDET")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgAlarmdet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_ALARMDET.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_ALARMIN")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgAlarmin {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_ALARMIN.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_AUTOMT")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgAutomt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_AUTOMT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_BURNFILE")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgBurnfile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_BURNFILE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_CAMERA")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgCamera {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_CAMERA.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_CHANNAME")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgChanname {
			get {
				// Reading a static field needs no LastError instance, because StaticFields works
				// on the Java class itself. This property can be read before any LastError object
				// exists on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_CHANNAME.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_COVER")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgCover {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_COVER.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_DIALINACTIVATION")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgDialinactivation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_DIALINACTIVATION.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_DST")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgDst {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_DST.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_ENCODERINFO")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgEncoderinfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_ENCODERINFO.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_GENERAL")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgGeneral {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_GENERAL.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_GPRSCDMA")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgGprscdma {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_GPRSCDMA.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_INFRARED")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgInfrared {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_INFRARED.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IPFILTER comes before IPMACFILTER ('F' &lt; 'M'), and both come before MACFILTER because
		/// 'I' &lt; 'M'.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_IPFILTER")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgIpfilter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_IPFILTER.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_IPMACFILTER")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgIpmacfilter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_IPMACFILTER.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_MACFILTER")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgMacfilter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_MACFILTER.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_MMS")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgMms {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_MMS.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_NETCFG")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgNetcfg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_NETCFG.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_OSDENABLE")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgOsdenable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_OSDENABLE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_POINT")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgPoint {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_POINT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_PREVIEW")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgPreview {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_PREVIEW.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RECORD and RECORDLEN are separate Java fields with separate keys. The shorter name sorts
		/// first as a prefix and is not an alias of the longer one.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_RECORD")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgRecord {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_RECORD.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_RECORDLEN")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgRecordlen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_RECORDLEN.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_REGISTER")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgRegister {
			get {
				// The field read, the Handle access and the wrap happen in one expression. The
				// local reference is never stored in a variable that could outlive the call.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_REGISTER.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_SMSACTIVATION")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgSmsactivation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_SMSACTIVATION.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_SOUNDALARM")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgSoundalarm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_SOUNDALARM.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_STORAGE")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgStorage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_STORAGE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_SYSTIME")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgSystime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_SYSTIME.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_TALKENCODE")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgTalkencode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_TALKENCODE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_TVADJUST")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgTvadjust {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_TVADJUST.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// VIDEO, VIDEOMTRX, VIDEOOUT and VIDEO_OSD follow byte-wise order. Letters sort below '_',
		/// so VIDEOOUT comes before VIDEO_OSD.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_VIDEO")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgVideo {
			get {
				// For this property the key is NET_ERROR_SETCFG_VIDEO followed by
				// ".Lcom/company/NetSDK/LastError;". The part before the dot is the whole field
				// name, so it matches only NET_ERROR_SETCFG_VIDEO and none of the longer VIDEO
				// names.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_VIDEO.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_VIDEOMTRX")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgVideomtrx {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_VIDEOMTRX.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_VIDEOOUT")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgVideoout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_VIDEOOUT.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NetErrorSetcfgVideoOsd and NetErrorSetcfgVideoout are distinct properties. The
		/// underscore in VIDEO_OSD is what produces the capital O in the first one.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_VIDEO_OSD")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgVideoOsd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_VIDEO_OSD.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_WATERMAKE")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgWatermake {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_WATERMAKE.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// WLAN comes before WLANDEV because a prefix sorts first. Each has its own field and key.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_WLAN")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgWlan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_WLAN.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SETCFG_WLANDEV")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetcfgWlandev {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SETCFG_WLANDEV.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the first SET_ name, reached only after every SETCFG_ name.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SET_ATM_OVERLAY_CFG")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetAtmOverlayCfg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SET_ATM_OVERLAY_CFG.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DECODER_TOUR_CFG comes before DECODE_POLICY because after "DECODE" the next bytes
		/// compare 'R' (0x52) &lt; '_' (0x5F).
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SET_DECODER_TOUR_CFG")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetDecoderTourCfg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SET_DECODER_TOUR_CFG.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SET_DECODE_POLICY")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetDecodePolicy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SET_DECODE_POLICY.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SET_LOG_PRINT_INFO")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetLogPrintInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SET_LOG_PRINT_INFO.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SET_MACHINE_CFG")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetMachineCfg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SET_MACHINE_CFG.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The three SET_PLAYGROUP_ constants are ordered by their differing segment: BASECHANNEL,
		/// DIRECTION, then SPEED.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SET_PLAYGROUP_BASECHANNEL_FAIL")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetPlaygroupBasechannelFail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SET_PLAYGROUP_BASECHANNEL_FAIL.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SET_PLAYGROUP_DIRECTION_FAIL")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetPlaygroupDirectionFail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SET_PLAYGROUP_DIRECTION_FAIL.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NET_ERROR_SET_PLAYGROUP_SPEED_FAIL")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetPlaygroupSpeedFail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SET_PLAYGROUP_SPEED_FAIL.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SET_SIP_CFG is the last name in this part of the class and closes the range, continuing
		/// the same byte-wise order.
		/// </summary>
		[global::Android.Runtime.Register ("NET_ERROR_SET_SIP_CFG")]
		public static global::Com.Company.NetSDK.LastError NetErrorSetSipCfg {
			get {
				// Like every getter above, this wraps a new local reference on each read and hands
				// it to GetObject. The key's field name must equal the Register string
				// "NET_ERROR_SET_SIP_CFG".
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_SET_SIP_CFG.Lcom/company/NetSDK/LastError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
