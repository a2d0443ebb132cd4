/*
 * Exposes the constants and accessors of the Java enum com/company/NetSDK/LastError to .NET
 * through JNI, as one part of the partial LastError class. Each constant property looks up one
 * Java static field by its name plus type descriptor through the shared _members table. It then
 * wraps the returned reference as a LastError and takes over that local reference. The instance
 * properties ChnNote, EngNote and Value, and the static GetChnNoteByValue, call the matching Java
 * methods through the same table and convert the results to .NET strings or an int. The overridden
 * peer members hand _members and this type to the Java.Interop runtime, so base-class calls
 * resolve against LastError rather than java/lang/Enum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']"
	public sealed partial class LastError : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_LOGIN_ERROR_DEVICE_ONLY_SUPPORT_HIGHLEVEL_SECURITY_LOGIN']"
		[Register ("NET_LOGIN_ERROR_DEVICE_ONLY_SUPPORT_HIGHLEVEL_SECURITY_LOGIN")]
		public static global::Com.Company.NetSDK.LastError NetLoginErrorDeviceOnlySupportHighlevelSecurityLogin {
			// Every constant property follows the same path: the Java class's static field is read
			// through _members.StaticFields, and the returned JNI reference is wrapped as a
			// LastError. Nothing is cached in this class, so each access makes a fresh field
			// lookup.
			get {
				// The encoded string is split at its dot. The part before is the Java field name,
				// and the part after, Lcom/company/NetSDK/LastError;, is the field's JNI type
				// descriptor. TransferLocalRef gives the local reference to the wrapper, so this
				// code must not release the handle taken from .Handle again.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_DEVICE_ONLY_SUPPORT_HIGHLEVEL_SECURITY_LOGIN.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_LOGIN_ERROR_LIMITED']"
		[Register ("NET_LOGIN_ERROR_LIMITED")]
		public static global::Com.Company.NetSDK.LastError NetLoginErrorLimited {
			// Lookup is by exact name, so the text before the dot must stay exactly as the Java
			// field is spelled. A mismatch only shows at run time, when the field access fails,
			// not when this code builds.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_LIMITED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_LOGIN_ERROR_LOCKED']"
		[Register ("NET_LOGIN_ERROR_LOCKED")]
		public static global::Com.Company.NetSDK.LastError NetLoginErrorLocked {
			// Java enum constants are single instances on the Java side. Every read of this
			// property therefore reaches the same Java object, even though the lookup and the
			// wrapping are repeated on each call.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_LOCKED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_LOGIN_ERROR_MAXCONNECT']"
		[Register ("NET_LOGIN_ERROR_MAXCONNECT")]
		public static global::Com.Company.NetSDK.LastError NetLoginErrorMaxconnect {
			// The property is static and needs no LastError instance. The lookup runs against the
			// class held by _members, so it works before any LastError object has been obtained
			// elsewhere.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_MAXCONNECT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_LOGIN_ERROR_NETWORK']"
		[Register ("NET_LOGIN_ERROR_NETWORK")]
		public static global::Com.Company.NetSDK.LastError NetLoginErrorNetwork {
			// The managed property name may differ from the Java field, because only the string
			// literal and the Register name tie it to Java. Renaming NetLoginErrorNetwork alone
			// does not change which field is read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_NETWORK.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_LOGIN_ERROR_NO_AUTHORIZED']"
		[Register ("NET_LOGIN_ERROR_NO_AUTHORIZED")]
		public static global::Com.Company.NetSDK.LastError NetLoginErrorNoAuthorized {
			// These properties are ordered by Java field name, and the order has no effect on
			// behaviour. The enum's ordinal and its numeric Value both come from the Java class,
			// not from where the property sits here.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_NO_AUTHORIZED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_LOGIN_ERROR_PASSWORD']"
		[Register ("NET_LOGIN_ERROR_PASSWORD")]
		public static global::Com.Company.NetSDK.LastError NetLoginErrorPassword {
			// The returned object carries no number of its own on the managed side. Reading Value
			// on it makes a further JNI call, so getting both the constant and its number costs
			// two calls.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_PASSWORD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_LOGIN_ERROR_PASSWORD_EXPIRED']"
		[Register ("NET_LOGIN_ERROR_PASSWORD_EXPIRED")]
		public static global::Com.Company.NetSDK.LastError NetLoginErrorPasswordExpired {
			// GetObject<LastError> asks for the wrapper typed as LastError. When a new wrapper is
			// needed, it is built through the internal handle constructor further down, so the
			// type argument and the field descriptor name the same class.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_PASSWORD_EXPIRED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_LOGIN_ERROR_PROTOCOL3_ONLY']"
		[Register ("NET_LOGIN_ERROR_PROTOCOL3_ONLY")]
		public static global::Com.Company.NetSDK.LastError NetLoginErrorProtocol3Only {
			// The Register name and the string literal repeat the same Java name. They must be
			// changed together: Register records the Java member for the runtime, while the
			// literal is what the lookup actually uses.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_PROTOCOL3_ONLY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_LOGIN_ERROR_RELOGGIN']"
		[Register ("NET_LOGIN_ERROR_RELOGGIN")]
		public static global::Com.Company.NetSDK.LastError NetLoginErrorReloggin {
			// NET_LOGIN_ERROR_RELOGGIN is used exactly as the Java class spells it. Changing the
			// spelling in the string alone would make this lookup fail.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_RELOGGIN.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_LOGIN_ERROR_SUBCONNECT']"
		[Register ("NET_LOGIN_ERROR_SUBCONNECT")]
		public static global::Com.Company.NetSDK.LastError NetLoginErrorSubconnect {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_SUBCONNECT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_LOGIN_ERROR_TIMEOUT']"
		[Register ("NET_LOGIN_ERROR_TIMEOUT")]
		public static global::Com.Company.NetSDK.LastError NetLoginErrorTimeout {
			// A failed lookup throws from the getter rather than yielding a value. That happens,
			// for instance, when the loaded Java class has no NET_LOGIN_ERROR_TIMEOUT field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_TIMEOUT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_LOGIN_ERROR_UKEY_LOST']"
		[Register ("NET_LOGIN_ERROR_UKEY_LOST")]
		public static global::Com.Company.NetSDK.LastError NetLoginErrorUkeyLost {
			// The descriptor after the dot is in JNI form: L, the slash-separated class name, then
			// a semicolon. Writing it with dots, as in a Java source name, would not match the
			// field's type.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_UKEY_LOST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_LOGIN_ERROR_USER']"
		[Register ("NET_LOGIN_ERROR_USER")]
		public static global::Com.Company.NetSDK.LastError NetLoginErrorUser {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_USER.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_LOGIN_ERROR_USER_OR_PASSOWRD']"
		[Register ("NET_LOGIN_ERROR_USER_OR_PASSOWRD")]
		public static global::Com.Company.NetSDK.LastError NetLoginErrorUserOrPassowrd {
			// NetLoginErrorUserOrPassowrd mirrors the Java field letter for letter. When matching
			// it against Java code, search with this exact spelling.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_LOGIN_ERROR_USER_OR_PASSOWRD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_MULTIPLAY_NOCHANNEL']"
		[Register ("NET_MULTIPLAY_NOCHANNEL")]
		public static global::Com.Company.NetSDK.LastError NetMultiplayNochannel {
			// This constant and those after it lack the LOGIN part of the prefix, but they are
			// read through the same static field path. The prefix exists only in the Java name and
			// groups nothing in this code.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_MULTIPLAY_NOCHANNEL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_NETWORK_ERROR']"
		[Register ("NET_NETWORK_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetNetworkError {
			// The first access to any of these fields makes the JVM initialise the Java class,
			// running its static initialiser before the value is returned. Later reads skip that
			// step.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_NETWORK_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_NOERROR']"
		[Register ("NET_NOERROR")]
		public static global::Com.Company.NetSDK.LastError NetNoerror {
			// NetNoerror is read the same way as the failure constants. Nothing in this class
			// treats it differently from the others.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_NOERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_NOT_AUTHORIZED']"
		[Register ("NET_NOT_AUTHORIZED")]
		public static global::Com.Company.NetSDK.LastError NetNotAuthorized {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_NOT_AUTHORIZED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_NOT_NOW']"
		[Register ("NET_NOT_NOW")]
		public static global::Com.Company.NetSDK.LastError NetNotNow {
			// Each call creates and hands off its own local reference. Calling these getters in a
			// long loop therefore does not pile up JNI local references in the current frame.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_NOT_NOW.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_NOT_SAVING']"
		[Register ("NET_NOT_SAVING")]
		public static global::Com.Company.NetSDK.LastError NetNotSaving {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_NOT_SAVING.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_NOT_SUPPORTED']"
		[Register ("NET_NOT_SUPPORTED")]
		public static global::Com.Company.NetSDK.LastError NetNotSupported {
			// Apart from the one-time class initialisation, reading a constant changes no state on
			// either side. Getters can be called at any time, in any order, and are independent of
			// one another.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_NOT_SUPPORTED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_NO_AUDIO']"
		[Register ("NET_NO_AUDIO")]
		public static global::Com.Company.NetSDK.LastError NetNoAudio {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_NO_AUDIO.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_NO_INIT']"
		[Register ("NET_NO_INIT")]
		public static global::Com.Company.NetSDK.LastError NetNoInit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_NO_INIT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_NO_RECORD_FOUND']"
		[Register ("NET_NO_RECORD_FOUND")]
		public static global::Com.Company.NetSDK.LastError NetNoRecordFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_NO_RECORD_FOUND.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_NO_TALK_CHANNEL']"
		[Register ("NET_NO_TALK_CHANNEL")]
		public static global::Com.Company.NetSDK.LastError NetNoTalkChannel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_NO_TALK_CHANNEL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_OPEN_CHANNEL_ERROR']"
		[Register ("NET_OPEN_CHANNEL_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetOpenChannelError {
			// The NET_OPEN_, NET_RENDER_ and NET_SUBBIZ_ constants follow the same
			// one-field-per-property pattern. Adding a constant means adding a property with a
			// matching Register name and encoded string; nothing else in this class has to change.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_OPEN_CHANNEL_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_OPEN_FILE_ERROR']"
		[Register ("NET_OPEN_FILE_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetOpenFileError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_OPEN_FILE_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_PTZ_SET_TIMER_ERROR']"
		[Register ("NET_PTZ_SET_TIMER_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetPtzSetTimerError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_PTZ_SET_TIMER_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_QUERY_DISKINFO_FAILED']"
		[Register ("NET_QUERY_DISKINFO_FAILED")]
		public static global::Com.Company.NetSDK.LastError NetQueryDiskinfoFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_QUERY_DISKINFO_FAILED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_REAL_ALREADY_SAVING']"
		[Register ("NET_REAL_ALREADY_SAVING")]
		public static global::Com.Company.NetSDK.LastError NetRealAlreadySaving {
			// NET_REAL_ALREADY_SAVING and NET_NOT_SAVING are separate constants. This class holds
			// no recording state; it only hands back whichever constant object the caller asks
			// for.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_REAL_ALREADY_SAVING.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_RENDER_ADJUST_ERROR']"
		[Register ("NET_RENDER_ADJUST_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetRenderAdjustError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_RENDER_ADJUST_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_RENDER_DISPLAYREGION_ERROR']"
		[Register ("NET_RENDER_DISPLAYREGION_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetRenderDisplayregionError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_RENDER_DISPLAYREGION_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_RENDER_ENABLELARGEPICADJUSTMENT_ERROR']"
		[Register ("NET_RENDER_ENABLELARGEPICADJUSTMENT_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetRenderEnablelargepicadjustmentError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_RENDER_ENABLELARGEPICADJUSTMENT_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_RENDER_FRAMERATE_ERROR']"
		[Register ("NET_RENDER_FRAMERATE_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetRenderFramerateError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_RENDER_FRAMERATE_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_RENDER_GETOSDTIME_ERROR']"
		[Register ("NET_RENDER_GETOSDTIME_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetRenderGetosdtimeError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_RENDER_GETOSDTIME_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_RENDER_OPEN_ERROR']"
		[Register ("NET_RENDER_OPEN_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetRenderOpenError {
			// Render and snapshot errors are plain constants here. The class holds no mapping from
			// them to actions, so any meaning beyond the name comes from the Java side or from
			// ChnNote and EngNote.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_RENDER_OPEN_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_RENDER_PAUSE_ERROR']"
		[Register ("NET_RENDER_PAUSE_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetRenderPauseError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_RENDER_PAUSE_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_RENDER_SET_VOLUME_ERROR']"
		[Register ("NET_RENDER_SET_VOLUME_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetRenderSetVolumeError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_RENDER_SET_VOLUME_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_RENDER_SNAP_ERROR']"
		[Register ("NET_RENDER_SNAP_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetRenderSnapError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_RENDER_SNAP_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_RENDER_SOUND_OFF_ERROR']"
		[Register ("NET_RENDER_SOUND_OFF_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetRenderSoundOffError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_RENDER_SOUND_OFF_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_RENDER_SOUND_ON_ERROR']"
		[Register ("NET_RENDER_SOUND_ON_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetRenderSoundOnError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_RENDER_SOUND_ON_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_RENDER_STEP_ERROR']"
		[Register ("NET_RENDER_STEP_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetRenderStepError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_RENDER_STEP_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_RETURN_DATA_ERROR']"
		[Register ("NET_RETURN_DATA_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetReturnDataError {
			// NetReturnDataError, like every constant, is typed as LastError rather than
			// Java.Lang.Enum, because GetObject is asked for LastError directly. Callers need no
			// cast.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_RETURN_DATA_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_SDK_INIT_ERROR']"
		[Register ("NET_SDK_INIT_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetSdkInitError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_SDK_INIT_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_SDK_LOGOUT_ERROR']"
		[Register ("NET_SDK_LOGOUT_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetSdkLogoutError {
			// NET_SDK_INIT_ERROR, NET_SDK_LOGOUT_ERROR and NET_SDK_UNINIT_ERROR each map to one
			// field. None of these getters starts or stops anything; they only read values.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_SDK_LOGOUT_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_SDK_UNINIT_ERROR']"
		[Register ("NET_SDK_UNINIT_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetSdkUninitError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_SDK_UNINIT_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_SERVER_STARTED']"
		[Register ("NET_SERVER_STARTED")]
		public static global::Com.Company.NetSDK.LastError NetServerStarted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_SERVER_STARTED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_SERVER_STOPPED']"
		[Register ("NET_SERVER_STOPPED")]
		public static global::Com.Company.NetSDK.LastError NetServerStopped {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_SERVER_STOPPED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_SPARE_NO_CAPACITY']"
		[Register ("NET_SPARE_NO_CAPACITY")]
		public static global::Com.Company.NetSDK.LastError NetSpareNoCapacity {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_SPARE_NO_CAPACITY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_SUBBIZ_GET_PORT_ERROR']"
		[Register ("NET_SUBBIZ_GET_PORT_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetSubbizGetPortError {
			// The NET_SUBBIZ_ group uses the same descriptor as every other constant, because all
			// these fields have the enum's own type, whatever their names refer to.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_SUBBIZ_GET_PORT_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_SUBBIZ_INVALID_SOCKET']"
		[Register ("NET_SUBBIZ_INVALID_SOCKET")]
		public static global::Com.Company.NetSDK.LastError NetSubbizInvalidSocket {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_SUBBIZ_INVALID_SOCKET.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_SUBBIZ_PAUSE_ERROR']"
		[Register ("NET_SUBBIZ_PAUSE_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetSubbizPauseError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_SUBBIZ_PAUSE_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_SYSTEM_ERROR']"
		[Register ("NET_SYSTEM_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetSystemError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_SYSTEM_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_TALK_INIT_ERROR']"
		[Register ("NET_TALK_INIT_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetTalkInitError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_TALK_INIT_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_TALK_NOT_INIT']"
		[Register ("NET_TALK_NOT_INIT")]
		public static global::Com.Company.NetSDK.LastError NetTalkNotInit {
			// NetTalkNotInit and NetTalkInitError read two different fields even though their
			// names are close. The lookup string alone decides which one comes back.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_TALK_NOT_INIT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_TALK_SENDDATA_ERROR']"
		[Register ("NET_TALK_SENDDATA_ERROR")]
		public static global::Com.Company.NetSDK.LastError NetTalkSenddataError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_TALK_SENDDATA_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_UNSUPPORTED']"
		[Register ("NET_UNSUPPORTED")]
		public static global::Com.Company.NetSDK.LastError NetUnsupported {
			// NET_UNSUPPORTED and NET_NOT_SUPPORTED are two separate Java fields and give two
			// distinct enum constants. They are not aliases here, and comparing one with the other
			// finds them unequal.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_UNSUPPORTED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_USER_EXIST']"
		[Register ("NET_USER_EXIST")]
		public static global::Com.Company.NetSDK.LastError NetUserExist {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_USER_EXIST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_USER_FLASEPWD']"
		[Register ("NET_USER_FLASEPWD")]
		public static global::Com.Company.NetSDK.LastError NetUserFlasepwd {
			// NET_USER_FLASEPWD and NET_USER_FLASEPWD_TRYTIME are distinct fields. Each lookup
			// string must keep its full name, because a prefix of a field name does not match that
			// field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_USER_FLASEPWD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_USER_FLASEPWD_TRYTIME']"
		[Register ("NET_USER_FLASEPWD_TRYTIME")]
		public static global::Com.Company.NetSDK.LastError NetUserFlasepwdTrytime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_USER_FLASEPWD_TRYTIME.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_USER_INUSE']"
		[Register ("NET_USER_INUSE")]
		public static global::Com.Company.NetSDK.LastError NetUserInuse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_USER_INUSE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_USER_NOEXIST']"
		[Register ("NET_USER_NOEXIST")]
		public static global::Com.Company.NetSDK.LastError NetUserNoexist {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_USER_NOEXIST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_USER_NOMATCHING']"
		[Register ("NET_USER_NOMATCHING")]
		public static global::Com.Company.NetSDK.LastError NetUserNomatching {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_USER_NOMATCHING.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_USER_OVERSUPPORTNUM']"
		[Register ("NET_USER_OVERSUPPORTNUM")]
		public static global::Com.Company.NetSDK.LastError NetUserOversupportnum {
			// The managed name NetUserOversupportnum runs the Java words together because the Java
			// field has no underscores between them. Only underscores become word breaks in these
			// property names.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_USER_OVERSUPPORTNUM.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_USER_PWD']"
		[Register ("NET_USER_PWD")]
		public static global::Com.Company.NetSDK.LastError NetUserPwd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_USER_PWD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_USER_PWD_NOT_AUTHORIZED']"
		[Register ("NET_USER_PWD_NOT_AUTHORIZED")]
		public static global::Com.Company.NetSDK.LastError NetUserPwdNotAuthorized {
			// NET_USER_PWD_NOT_AUTHORIZED, NET_NOT_AUTHORIZED and NET_LOGIN_ERROR_NO_AUTHORIZED
			// differ only by name here. The three getters read three different static fields.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_USER_PWD_NOT_AUTHORIZED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_USER_PWD_NOT_STRONG']"
		[Register ("NET_USER_PWD_NOT_STRONG")]
		public static global::Com.Company.NetSDK.LastError NetUserPwdNotStrong {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_USER_PWD_NOT_STRONG.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='NET_USER_RIGHTOVER']"
		[Register ("NET_USER_RIGHTOVER")]
		public static global::Com.Company.NetSDK.LastError NetUserRightover {
			// Like the rest, this getter takes no lock and keeps no field. Concurrent reads share
			// no managed state in this class.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_USER_RIGHTOVER.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/field[@name='UNRECORDED_ERROR']"
		[Register ("UNRECORDED_ERROR")]
		public static global::Com.Company.NetSDK.LastError UnrecordedError {
			// UNRECORDED_ERROR is read like the NET_ constants, and this class gives it no
			// fallback role. GetChnNoteByValue below never returns it, since that method returns a
			// string, not a LastError.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("UNRECORDED_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// class_ref gives the JNI handle of the Java LastError class that _members resolved. The
		/// new modifier hides the same-named member inherited from the base class, so code in this
		/// assembly gets LastError's class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			// The handle belongs to _members, so callers must not delete it. It stays usable for
			// as long as _members holds the class reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These two attributes hide the plumbing members from the debugger view and from editor
		/// completion. They do not change what the members return.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's _members makes base-class code route member lookups through
			// LastError's own table. Calls then resolve against com/company/NetSDK/LastError
			// instead of java/lang/Enum.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass reports the JNI class the runtime uses as the boundary when deciding
			// whether a call comes from a managed subclass. LastError is sealed, so that boundary
			// is LastError itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ThresholdType pairs with ThresholdClass: it returns the managed type that _members
			// was created for, keeping the managed and Java sides of the boundary in agreement.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing JNI reference under a given ownership mode. It is
		/// internal, so outside code cannot create LastError values and gets them only from the
		/// constant properties or from Java calls that return one. With TransferLocalRef, the
		/// wrapper takes over the reference passed in.
		/// </summary>
		internal LastError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/method[@name='getChnNote' and count(parameter)=0]"
		public unsafe string ChnNote {
			// Register ties this getter to the Java method getChnNote with descriptor
			// ()Ljava/lang/String;, meaning no arguments and a String result.
			[Register ("getChnNote", "()Ljava/lang/String;", "")]
			get {
				// __id packs the method name and descriptor into one string split at the dot, like
				// the field strings above. It must match the Java method exactly, or the call
				// fails when first made.
				const string __id = "getChnNote.()Ljava/lang/String;";
			
				// InvokeAbstractObjectMethod calls through normal virtual dispatch on this
				// instance, so a Java override on a particular constant's body is what runs. The
				// null argument stands for the empty argument list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString turns the returned java.lang.String reference into a .NET string, and
				// TransferLocalRef releases that local reference once the text has been taken.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/method[@name='getEngNote' and count(parameter)=0]"
		public unsafe string EngNote {
			[Register ("getEngNote", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEngNote.()Ljava/lang/String;";
			
				// Same path as ChnNote, but it calls getEngNote. The two getters share no state,
				// so reading both notes costs two separate JNI calls.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
			
				// InvokeAbstractInt32Method returns the primitive directly. Unlike the string
				// getters, there is no JNI reference to own or release here.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				// The number is whatever the Java getValue returns for this constant. This class
				// does not check it against any range.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/class[@name='LastError']/method[@name='getChnNoteByValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getChnNoteByValue", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetChnNoteByValue (int givenValue) {
			const string __id = "getChnNoteByValue.(I)Ljava/lang/String;";
				// stackalloc reserves room for one JniArgumentValue on the stack, which is why the
				// method is marked unsafe. The buffer lives only until the method returns, and the
				// call below finishes before then.
				var __args = stackalloc JniArgumentValue [1];
				// givenValue is passed on as a Java int. Any int is accepted here; what comes back
				// for a number with no matching constant is decided on the Java side.
				__args [0] = new JniArgumentValue (givenValue);
			// StaticMethods.InvokeObjectMethod runs the call against the class rather than an
			// instance, so no LastError object is needed, and no other argument list is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Ownership of the returned local reference passes to GetString, which releases it
			// after copying the text into the .NET string returned to the caller.
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
