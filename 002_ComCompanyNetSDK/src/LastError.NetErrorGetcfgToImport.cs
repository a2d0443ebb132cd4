/*
 * Exposes constants of a Java enum, LastError, to C# as static read-only properties, each backed
 * by one Java static field read through JNI. Every getter follows the same path. First,
 * _members.StaticFields.GetObjectValue looks the field up by a "NAME.Ltype;" string and returns a
 * local JNI reference. Then its Handle is passed to Java.Lang.Object.GetObject, where
 * TransferLocalRef hands ownership of that reference to the call that produces the managed
 * LastError peer. No managed field stores any result, so the only shared state is the Java class
 * and the _members accessor. No call order is required, and any property can be read first.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	/// <summary>
	/// <para>错误码 </para>
	/// </summary>
	/// <java-name>
	/// com/company/NetSDK/LastError
	/// </java-name>
	public sealed partial class LastError : global::Java.Lang.Enum {
		/// <java-name>
		/// NET_ERROR_GETCFG_CAMERA
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_CAMERA")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgCamera {
			// Only a getter exists, so callers can read the constant but cannot replace it from
			// C#. The Java static field stays the single source of the value.
			get {
				// GetObjectValue returns a local JNI reference to the object stored in the static
				// field, and .Handle yields its raw pointer. JniHandleOwnership.TransferLocalRef
				// makes GetObject responsible for releasing that local reference once the peer
				// exists, so nothing else here may delete or reuse the handle.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_CAMERA.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_CHANNAME
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_CHANNAME")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgChanname {
			// No result is cached, so each read of this property performs a new field lookup
			// across JNI and a new peer resolution. Code that compares one error against many
			// constants in a loop does less JNI work if it reads each constant into a local first.
			get {
				// The text after the dot, "Lcom/company/NetSDK/LastError;", is the JNI type
				// signature of the field: an L, the Java class path with slashes instead of dots,
				// and a closing semicolon. The C# compiler does not check a field name or
				// signature that fails to match the Java class; the mismatch only fails when this
				// getter runs.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_CHANNAME.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_COVER
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_COVER")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgCover {
			get {
				// The part before the dot must equal the Java field name exactly, case included,
				// here NET_ERROR_GETCFG_COVER. The Register attribute above carries the same text
				// so the binding maps this property to that Java member, and the two must be
				// changed together.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_COVER.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_DIALINACTIVATION
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_DIALINACTIVATION")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgDialinactivation {
			get {
				// The managed name comes from the Java name by splitting on underscores and
				// capitalizing only the first letter of each piece.
				// NET_ERROR_GETCFG_DIALINACTIVATION has the pieces NET, ERROR, GETCFG and
				// DIALINACTIVATION, giving NetErrorGetcfgDialinactivation with no word breaks
				// added inside a piece.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_DIALINACTIVATION.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_DSPCAP
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_DSPCAP")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgDspcap {
			get {
				// LastError derives from Java.Lang.Enum, so the returned object offers the Java
				// enum members, such as Name() for the constant's Java name and Ordinal() for its
				// position in the Java declaration. The order of properties in this C# class is
				// not that ordinal.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_DSPCAP.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_DST
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_DST")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgDst {
			get {
				// A JNI read of a static field requires the Java LastError class to be
				// initialized, so whichever of these properties is read first triggers that
				// initialization. Later reads only fetch fields that are already set.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_DST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_ETHERNET
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_ETHERNET")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgEthernet {
			get {
				// If the Java side throws while the field is being read, for instance during class
				// initialization, the failure comes out of this getter as an exception rather than
				// as a null return value.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_ETHERNET.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_FUNCNAME
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_FUNCNAME")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgFuncname {
			get {
				// Java enum constants are set during class initialization, so a null field is not
				// expected here. If one did occur, the handle would be zero and GetObject would
				// return null instead of a wrapper.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_FUNCNAME.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_GENERAL
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_GENERAL")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgGeneral {
			get {
				// Nothing in this getter promises that two reads return the same C# object. To
				// test whether an error is this constant, compare through the Java side, with
				// Equals or the enum's Name() or Ordinal(), rather than with C# reference
				// equality.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_GENERAL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_GPRSCDMA
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_GPRSCDMA")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgGprscdma {
			get {
				// Each property is static, so it is read on the type itself, as
				// LastError.NetErrorGetcfgGprscdma, and needs no LastError instance.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_GPRSCDMA.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_INFRARED
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_INFRARED")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgInfrared {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_INFRARED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_IPFILTER
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_IPFILTER")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgIpfilter {
			get {
				// NET_ERROR_GETCFG_IPFILTER and NET_ERROR_GETCFG_IPMACFILTER are separate Java
				// fields whose managed names differ only by MAC inside one piece. A copy-and-edit
				// of one block must update the Register name, the property name and the field
				// string, or two properties end up bound to the same field.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_IPFILTER.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_IPMACFILTER
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_IPMACFILTER")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgIpmacfilter {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_IPMACFILTER.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_MACFILTER
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_MACFILTER")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgMacfilter {
			get {
				// The properties run in ordinal order of their Java names, compared character by
				// character. MACFILTER comes before MAIL because, at the third character, C (0x43)
				// sorts below I (0x49).
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_MACFILTER.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_MAIL
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_MAIL")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgMail {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_MAIL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_MMS
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_MMS")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgMms {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_MMS.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_MULTICAST
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_MULTICAST")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgMulticast {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_MULTICAST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_NETCFG
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_NETCFG")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgNetcfg {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_NETCFG.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_OSDENABLE
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_OSDENABLE")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgOsdenable {
			get {
				// Reading this property does not query a device or any current error state; it
				// only yields the constant object.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_OSDENABLE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_POINT
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_POINT")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgPoint {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_POINT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_PREVIEW
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_PREVIEW")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgPreview {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_PREVIEW.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_PRONAME
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_PRONAME")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgProname {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_PRONAME.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_RECORD
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_RECORD")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgRecord {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_RECORD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_RECORDLEN
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_RECORDLEN")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgRecordlen {
			get {
				// RECORD, RECORDLEN and REGISTER show the ordering rule with a shared prefix.
				// RECORD precedes RECORDLEN because a string that is a prefix of another sorts
				// first. RECORDLEN precedes REGISTER because, at the third letter, C (0x43) is
				// below G (0x47).
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_RECORDLEN.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_REGISTER
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_REGISTER")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgRegister {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_REGISTER.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_SERIAL
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_SERIAL")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgSerial {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_SERIAL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_SESSION
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_SESSION")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgSession {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_SESSION.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_SMSACTIVATION
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_SMSACTIVATION")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgSmsactivation {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_SMSACTIVATION.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_SOUNDALARM
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_SOUNDALARM")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgSoundalarm {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_SOUNDALARM.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_STORAGE
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_STORAGE")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgStorage {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_STORAGE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_SYSATTR
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_SYSATTR")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgSysattr {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_SYSATTR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_SYSTIME
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_SYSTIME")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgSystime {
			get {
				// A managed name can hide a merged word: NET_ERROR_GETCFG_SYSTIME becomes
				// NetErrorGetcfgSystime, one piece. Searches for the Java field should use the
				// exact uppercase string in this line rather than guessing underscores from the C#
				// name.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_SYSTIME.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_TALKENCODE
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_TALKENCODE")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgTalkencode {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_TALKENCODE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_TVADJUST
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_TVADJUST")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgTvadjust {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_TVADJUST.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_VIDEO
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_VIDEO")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgVideo {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_VIDEO.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_VIDEOMTRX
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_VIDEOMTRX")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgVideomtrx {
			get {
				// These Java names sort as VIDEO, VIDEOMTRX, VIDEOOUT, VIDEO_OSD. After the shared
				// VIDEO prefix, the empty remainder sorts first, then M (0x4D), then O (0x4F),
				// then underscore (0x5F).
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_VIDEOMTRX.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_VIDEOOUT
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_VIDEOOUT")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgVideoout {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_VIDEOOUT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_VIDEO_OSD
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_VIDEO_OSD")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgVideoOsd {
			get {
				// An underscore inside the Java name starts a new capitalized piece. So
				// NET_ERROR_GETCFG_VIDEO_OSD maps to NetErrorGetcfgVideoOsd, while
				// NET_ERROR_GETCFG_VIDEOOUT, with no underscore, maps to NetErrorGetcfgVideoout.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_VIDEO_OSD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_WATERMAKE
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_WATERMAKE")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgWatermake {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_WATERMAKE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_WLAN
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_WLAN")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgWlan {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_WLAN.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GETCFG_WLANDEV
		/// </java-name>
		[Register ("NET_ERROR_GETCFG_WLANDEV")]
		public static Com.Company.NetSDK.LastError NetErrorGetcfgWlandev {
			get {
				// NET_ERROR_GETCFG_WLANDEV is the last GETCFG name, and the next block switches to
				// names starting with GET_. At the fourth character after NET_ERROR_, the C of
				// GETCFG (0x43) sorts before the underscore (0x5F).
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GETCFG_WLANDEV.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GET_ATM_OVERLAY_ABILITY
		/// </java-name>
		[Register ("NET_ERROR_GET_ATM_OVERLAY_ABILITY")]
		public static Com.Company.NetSDK.LastError NetErrorGetAtmOverlayAbility {
			get {
				// Multi-piece names map piece by piece: NET_ERROR_GET_ATM_OVERLAY_ABILITY has six
				// pieces and becomes NetErrorGetAtmOverlayAbility. Here GET is a piece of its own,
				// unlike the single GETCFG piece in the names above.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GET_ATM_OVERLAY_ABILITY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GET_ATM_OVERLAY_CFG
		/// </java-name>
		[Register ("NET_ERROR_GET_ATM_OVERLAY_CFG")]
		public static Com.Company.NetSDK.LastError NetErrorGetAtmOverlayCfg {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GET_ATM_OVERLAY_CFG.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GET_AUTOREGSERVER
		/// </java-name>
		[Register ("NET_ERROR_GET_AUTOREGSERVER")]
		public static Com.Company.NetSDK.LastError NetErrorGetAutoregserver {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GET_AUTOREGSERVER.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GET_DATA_FAILED
		/// </java-name>
		[Register ("NET_ERROR_GET_DATA_FAILED")]
		public static Com.Company.NetSDK.LastError NetErrorGetDataFailed {
			get {
				// This getter returns the LastError wrapper itself, and the property exposes no
				// integer code.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GET_DATA_FAILED.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GET_DECODER_TOUR_CFG
		/// </java-name>
		[Register ("NET_ERROR_GET_DECODER_TOUR_CFG")]
		public static Com.Company.NetSDK.LastError NetErrorGetDecoderTourCfg {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GET_DECODER_TOUR_CFG.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GET_DECODE_POLICY
		/// </java-name>
		[Register ("NET_ERROR_GET_DECODE_POLICY")]
		public static Com.Company.NetSDK.LastError NetErrorGetDecodePolicy {
			get {
				// DECODER_TOUR_CFG comes before DECODE_POLICY because, after the shared DECODE,
				// the next characters are R (0x52) and underscore (0x5F), and R is lower.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GET_DECODE_POLICY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GET_INSTANCE
		/// </java-name>
		[Register ("NET_ERROR_GET_INSTANCE")]
		public static Com.Company.NetSDK.LastError NetErrorGetInstance {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GET_INSTANCE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GET_MACHINE_CFG
		/// </java-name>
		[Register ("NET_ERROR_GET_MACHINE_CFG")]
		public static Com.Company.NetSDK.LastError NetErrorGetMachineCfg {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GET_MACHINE_CFG.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GET_METHOD
		/// </java-name>
		[Register ("NET_ERROR_GET_METHOD")]
		public static Com.Company.NetSDK.LastError NetErrorGetMethod {
			get {
				// NetErrorGetMethod and NetErrorGetInstance are properties that return enum
				// constants, not methods or factory calls. Reading them only fetches an existing
				// static field value.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GET_METHOD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GET_PWD_SPECI
		/// </java-name>
		[Register ("NET_ERROR_GET_PWD_SPECI")]
		public static Com.Company.NetSDK.LastError NetErrorGetPwdSpeci {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GET_PWD_SPECI.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GET_SIP_ABILITY
		/// </java-name>
		[Register ("NET_ERROR_GET_SIP_ABILITY")]
		public static Com.Company.NetSDK.LastError NetErrorGetSipAbility {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GET_SIP_ABILITY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GET_SIP_CFG
		/// </java-name>
		[Register ("NET_ERROR_GET_SIP_CFG")]
		public static Com.Company.NetSDK.LastError NetErrorGetSipCfg {
			get {
				// SIP_ABILITY precedes SIP_CFG because A sorts below C at the first character
				// after SIP_. With the list kept in this order, a missing or duplicated name
				// stands out when it is compared with the Java enum.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GET_SIP_CFG.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GET_SUBCAPS
		/// </java-name>
		[Register ("NET_ERROR_GET_SUBCAPS")]
		public static Com.Company.NetSDK.LastError NetErrorGetSubcaps {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GET_SUBCAPS.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GET_SUBSERVICE
		/// </java-name>
		[Register ("NET_ERROR_GET_SUBSERVICE")]
		public static Com.Company.NetSDK.LastError NetErrorGetSubservice {
			get {
				// Two properties must not use the same field string. The C# compiler accepts it,
				// but both would then return the same constant while the other Java field had no
				// property.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GET_SUBSERVICE.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GET_VEHICLE_CFG
		/// </java-name>
		[Register ("NET_ERROR_GET_VEHICLE_CFG")]
		public static Com.Company.NetSDK.LastError NetErrorGetVehicleCfg {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GET_VEHICLE_CFG.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_GET_WIFI_AP_CFG
		/// </java-name>
		[Register ("NET_ERROR_GET_WIFI_AP_CFG")]
		public static Com.Company.NetSDK.LastError NetErrorGetWifiApCfg {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_GET_WIFI_AP_CFG.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_HARDDISK_BADSECTORS_CRITICAL_ERRORS
		/// </java-name>
		[Register ("NET_ERROR_HARDDISK_BADSECTORS_CRITICAL_ERRORS")]
		public static Com.Company.NetSDK.LastError NetErrorHarddiskBadsectorsCriticalErrors {
			get {
				// NET_ERROR_HARDDISK_BADSECTORS_CRITICAL_ERRORS splits into six pieces and yields
				// NetErrorHarddiskBadsectorsCriticalErrors. The trailing ERRORS is kept as its own
				// capitalized piece.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_HARDDISK_BADSECTORS_CRITICAL_ERRORS.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_HARDDISK_BADSECTORS_MINOR_ERRORS
		/// </java-name>
		[Register ("NET_ERROR_HARDDISK_BADSECTORS_MINOR_ERRORS")]
		public static Com.Company.NetSDK.LastError NetErrorHarddiskBadsectorsMinorErrors {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_HARDDISK_BADSECTORS_MINOR_ERRORS.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_HARDDISK_OTHER_ERRORS
		/// </java-name>
		[Register ("NET_ERROR_HARDDISK_OTHER_ERRORS")]
		public static Com.Company.NetSDK.LastError NetErrorHarddiskOtherErrors {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_HARDDISK_OTHER_ERRORS.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_HARDDISK_PHYSICAL_BADSECTORS_SERIOUS
		/// </java-name>
		[Register ("NET_ERROR_HARDDISK_PHYSICAL_BADSECTORS_SERIOUS")]
		public static Com.Company.NetSDK.LastError NetErrorHarddiskPhysicalBadsectorsSerious {
			get {
				// PHYSICAL_BADSECTORS_SERIOUS sorts before PHYSICAL_BADSECTORS_SLIGHT because E
				// (0x45) is below L (0x4C) at the second letter of the last piece. OTHER_ERRORS
				// sits ahead of both because O is below P.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_HARDDISK_PHYSICAL_BADSECTORS_SERIOUS.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_HARDDISK_PHYSICAL_BADSECTORS_SLIGHT
		/// </java-name>
		[Register ("NET_ERROR_HARDDISK_PHYSICAL_BADSECTORS_SLIGHT")]
		public static Com.Company.NetSDK.LastError NetErrorHarddiskPhysicalBadsectorsSlight {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_HARDDISK_PHYSICAL_BADSECTORS_SLIGHT.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_HARDDISK_READ_ERROR
		/// </java-name>
		[Register ("NET_ERROR_HARDDISK_READ_ERROR")]
		public static Com.Company.NetSDK.LastError NetErrorHarddiskReadError {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_HARDDISK_READ_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_HARDDISK_WRITE_ERROR
		/// </java-name>
		[Register ("NET_ERROR_HARDDISK_WRITE_ERROR")]
		public static Com.Company.NetSDK.LastError NetErrorHarddiskWriteError {
			get {
				// The handle from GetObjectValue is a local reference, valid only on the calling
				// thread and only until it is released. Because TransferLocalRef releases it
				// inside GetObject, keeping .Handle past this line would leave a pointer to a
				// freed reference.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_HARDDISK_WRITE_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_IMPORT_ACCESS_BUSY
		/// </java-name>
		[Register ("NET_ERROR_IMPORT_ACCESS_BUSY")]
		public static Com.Company.NetSDK.LastError NetErrorImportAccessBusy {
			get {
				// The IMPORT_ACCESS names follow the same single pattern, with only the Register
				// name and the field string changing between blocks. A search for the Java name
				// therefore finds both spots for each constant.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_ACCESS_BUSY.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_IMPORT_ACCESS_CIPHER_ERROR
		/// </java-name>
		[Register ("NET_ERROR_IMPORT_ACCESS_CIPHER_ERROR")]
		public static Com.Company.NetSDK.LastError NetErrorImportAccessCipherError {
			get {
				// NET_ERROR_IMPORT_ACCESS_CIPHER_ERROR keeps ERROR as its own final piece, giving
				// NetErrorImportAccessCipherError. NET_ERROR_IMPORT_ACCESS_DATAERROR has no
				// underscore before ERROR and gives NetErrorImportAccessDataerror.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_ACCESS_CIPHER_ERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_IMPORT_ACCESS_DATAERROR
		/// </java-name>
		[Register ("NET_ERROR_IMPORT_ACCESS_DATAERROR")]
		public static Com.Company.NetSDK.LastError NetErrorImportAccessDataerror {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_ACCESS_DATAERROR.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_IMPORT_ACCESS_DATAINVALID
		/// </java-name>
		[Register ("NET_ERROR_IMPORT_ACCESS_DATAINVALID")]
		public static Com.Company.NetSDK.LastError NetErrorImportAccessDatainvalid {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_ACCESS_DATAINVALID.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_IMPORT_ACCESS_DBFULL
		/// </java-name>
		[Register ("NET_ERROR_IMPORT_ACCESS_DBFULL")]
		public static Com.Company.NetSDK.LastError NetErrorImportAccessDbfull {
			get {
				// DATAINVALID precedes DBFULL because A is below B at the second letter, and
				// DBFULL precedes SDFULL because D is below S at the first letter.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_ACCESS_DBFULL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_IMPORT_ACCESS_SDFULL
		/// </java-name>
		[Register ("NET_ERROR_IMPORT_ACCESS_SDFULL")]
		public static Com.Company.NetSDK.LastError NetErrorImportAccessSdfull {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_ACCESS_SDFULL.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_IMPORT_ACCESS_SEND_FAILD
		/// </java-name>
		[Register ("NET_ERROR_IMPORT_ACCESS_SEND_FAILD")]
		public static Com.Company.NetSDK.LastError NetErrorImportAccessSendFaild {
			get {
				// The C# property name can be renamed without touching Java. The Register name and
				// the text before the dot, however, must keep the Java field name exactly as it is
				// declared there.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_ACCESS_SEND_FAILD.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_ERROR_IMPORT_ACCESS_SYNC_FALID
		/// </java-name>
		[Register ("NET_ERROR_IMPORT_ACCESS_SYNC_FALID")]
		public static Com.Company.NetSDK.LastError NetErrorImportAccessSyncFalid {
			// A new constant is added by copying one block and changing three names: the Register
			// text, the property name, and the field name before the dot. The signature after the
			// dot stays the same for every LastError field.
			get {
				// SYNC_FALID is the last name in ordinal order, after SEND_FAILD because E (0x45)
				// is below Y (0x59) at the second letter. An IMPORT_ACCESS constant that sorts
				// after it belongs below this block.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.LastError> (_members.StaticFields.GetObjectValue ("NET_ERROR_IMPORT_ACCESS_SYNC_FALID.Lcom/company/NetSDK/LastError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
