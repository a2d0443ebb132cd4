/*
 * Gives .NET code the integer fail codes of the Java class com/company/NetSDK/NET_EM_FAILCODE,
 * plus a thin managed wrapper around instances of that class. Its 51 constants cover each value
 * from 0 to 50 exactly once. They are declared in alphabetical order of their Java names, not in
 * numeric order, and some Java names are spelled FAILECODE, so search by value rather than by
 * prefix. Each constant is a C# const, so callers compile the number into their own code. The
 * Register attribute only records the Java field name; the number is never read from Java at
 * runtime, so a value changed here must match the Java field and requires rebuilding every
 * consumer. DoNotGenerateAcw=true means no Android callable wrapper is generated, because the Java
 * class already exists. All runtime plumbing goes through the single static _members: class_ref,
 * JniPeerMembers, ThresholdClass and ThresholdType read from it, and both constructors hand a
 * handle to the base Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_FAILCODE", DoNotGenerateAcw=true)]
	public class NET_EM_FAILCODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_BRIGHTNESS_IMBALANCE']"
		[Register ("NET_EM_FAILCODE_BRIGHTNESS_IMBALANCE")]
		public const int NetEmFailcodeBrightnessImbalance = (int) 41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_DATABASE_ERROR_INSERT_OVERFLOW']"
		[Register ("NET_EM_FAILCODE_DATABASE_ERROR_INSERT_OVERFLOW")]
		public const int NetEmFailcodeDatabaseErrorInsertOverflow = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_ERROR_INSERT_LIMIT']"
		[Register ("NET_EM_FAILCODE_ERROR_INSERT_LIMIT")]
		public const int NetEmFailcodeErrorInsertLimit = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_ERROR_MAX_INSERT_RATE']"
		[Register ("NET_EM_FAILCODE_ERROR_MAX_INSERT_RATE")]
		public const int NetEmFailcodeErrorMaxInsertRate = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_EXCEED_ADMINISTRATOR_LIMIT']"
		[Register ("NET_EM_FAILCODE_EXCEED_ADMINISTRATOR_LIMIT")]
		public const int NetEmFailcodeExceedAdministratorLimit = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_EXCEED_MAX_PHOTOSIZE']"
		[Register ("NET_EM_FAILCODE_EXCEED_MAX_PHOTOSIZE")]
		public const int NetEmFailcodeExceedMaxPhotosize = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_EXTRACTFEATURE_FAIL']"
		[Register ("NET_EM_FAILCODE_EXTRACTFEATURE_FAIL")]
		public const int NetEmFailcodeExtractfeatureFail = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_FACE_ANGLE_OVER_THRESHOLDS']"
		[Register ("NET_EM_FAILCODE_FACE_ANGLE_OVER_THRESHOLDS")]
		public const int NetEmFailcodeFaceAngleOverThresholds = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_FACE_DATA_DOWNLOAD_FAILED']"
		[Register ("NET_EM_FAILCODE_FACE_DATA_DOWNLOAD_FAILED")]
		public const int NetEmFailcodeFaceDataDownloadFailed = (int) 46;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_FACE_DATA_PHOTO_INCOMPLETE']"
		[Register ("NET_EM_FAILCODE_FACE_DATA_PHOTO_INCOMPLETE")]
		public const int NetEmFailcodeFaceDataPhotoIncomplete = (int) 49;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_FACE_FFE_FAILED']"
		[Register ("NET_EM_FAILCODE_FACE_FFE_FAILED")]
		public const int NetEmFailcodeFaceFfeFailed = (int) 47;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_FACE_LOWER_CONFIDENCE']"
		[Register ("NET_EM_FAILCODE_FACE_LOWER_CONFIDENCE")]
		public const int NetEmFailcodeFaceLowerConfidence = (int) 42;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_FACE_LOW_ALIGN']"
		[Register ("NET_EM_FAILCODE_FACE_LOW_ALIGN")]
		public const int NetEmFailcodeFaceLowAlign = (int) 43;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_FACE_OVER_EXPOSED']"
		[Register ("NET_EM_FAILCODE_FACE_OVER_EXPOSED")]
		public const int NetEmFailcodeFaceOverExposed = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_FACE_RADIO_EXCEEDS_RANGE']"
		[Register ("NET_EM_FAILCODE_FACE_RADIO_EXCEEDS_RANGE")]
		public const int NetEmFailcodeFaceRadioExceedsRange = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_FACE_UNDER_EXPOSED']"
		[Register ("NET_EM_FAILCODE_FACE_UNDER_EXPOSED")]
		public const int NetEmFailcodeFaceUnderExposed = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_FAILED_ERASE_CARD']"
		[Register ("NET_EM_FAILCODE_FAILED_ERASE_CARD")]
		public const int NetEmFailcodeFailedEraseCard = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_FAILED_ERASE_FACE']"
		[Register ("NET_EM_FAILCODE_FAILED_ERASE_FACE")]
		public const int NetEmFailcodeFailedEraseFace = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_FAILED_ERASE_FP']"
		[Register ("NET_EM_FAILCODE_FAILED_ERASE_FP")]
		public const int NetEmFailcodeFailedEraseFp = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_FAILED_GET_METHOD']"
		[Register ("NET_EM_FAILCODE_FAILED_GET_METHOD")]
		public const int NetEmFailcodeFailedGetMethod = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_FAILED_GET_SUBCAPS']"
		[Register ("NET_EM_FAILCODE_FAILED_GET_SUBCAPS")]
		public const int NetEmFailcodeFailedGetSubcaps = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_FAILED_GET_SUBSERVICE']"
		[Register ("NET_EM_FAILCODE_FAILED_GET_SUBSERVICE")]
		public const int NetEmFailcodeFailedGetSubservice = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_FRAGMENTARY_FACE_DETECTED']"
		[Register ("NET_EM_FAILCODE_FRAGMENTARY_FACE_DETECTED")]
		public const int NetEmFailcodeFragmentaryFaceDetected = (int) 44;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_INVALID_CARD']"
		[Register ("NET_EM_FAILCODE_INVALID_CARD")]
		public const int NetEmFailcodeInvalidCard = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_INVALID_FACE']"
		[Register ("NET_EM_FAILCODE_INVALID_FACE")]
		public const int NetEmFailcodeInvalidFace = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_INVALID_FP']"
		[Register ("NET_EM_FAILCODE_INVALID_FP")]
		public const int NetEmFailcodeInvalidFp = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_INVALID_PARAM']"
		[Register ("NET_EM_FAILCODE_INVALID_PARAM")]
		public const int NetEmFailcodeInvalidParam = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_INVALID_PASSWORD']"
		[Register ("NET_EM_FAILCODE_INVALID_PASSWORD")]
		public const int NetEmFailcodeInvalidPassword = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_INVALID_PHOTO_FORMAT']"
		[Register ("NET_EM_FAILCODE_INVALID_PHOTO_FORMAT")]
		public const int NetEmFailcodeInvalidPhotoFormat = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_INVALID_USER']"
		[Register ("NET_EM_FAILCODE_INVALID_USER")]
		public const int NetEmFailcodeInvalidUser = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_INVALID_USERID']"
		[Register ("NET_EM_FAILCODE_INVALID_USERID")]
		public const int NetEmFailcodeInvalidUserid = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_LOW_PICTURE_QUALITY']"
		[Register ("NET_EM_FAILCODE_LOW_PICTURE_QUALITY")]
		public const int NetEmFailcodeLowPictureQuality = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_MAX_CARD_PERUSER']"
		[Register ("NET_EM_FAILCODE_MAX_CARD_PERUSER")]
		public const int NetEmFailcodeMaxCardPeruser = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_MAX_FP_PERUSER']"
		[Register ("NET_EM_FAILCODE_MAX_FP_PERUSER")]
		public const int NetEmFailcodeMaxFpPeruser = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_MULTI_FACE_DETECTED']"
		[Register ("NET_EM_FAILCODE_MULTI_FACE_DETECTED")]
		public const int NetEmFailcodeMultiFaceDetected = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_NOERROR']"
		[Register ("NET_EM_FAILCODE_NOERROR")]
		public const int NetEmFailcodeNoerror = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_NOMORE_RECORD']"
		[Register ("NET_EM_FAILCODE_NOMORE_RECORD")]
		public const int NetEmFailcodeNomoreRecord = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_NOT_RECOMMENDED']"
		[Register ("NET_EM_FAILCODE_NOT_RECOMMENDED")]
		public const int NetEmFailcodeNotRecommended = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_NO_FACE_DETECTED']"
		[Register ("NET_EM_FAILCODE_NO_FACE_DETECTED")]
		public const int NetEmFailcodeNoFaceDetected = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_NO_RECORD']"
		[Register ("NET_EM_FAILCODE_NO_RECORD")]
		public const int NetEmFailcodeNoRecord = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_PHOTO_EXIST']"
		[Register ("NET_EM_FAILCODE_PHOTO_EXIST")]
		public const int NetEmFailcodePhotoExist = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_PHOTO_FEATURE_FAILED_FOR_FA']"
		[Register ("NET_EM_FAILCODE_PHOTO_FEATURE_FAILED_FOR_FA")]
		public const int NetEmFailcodePhotoFeatureFailedForFa = (int) 48;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_PHOTO_OVERFLOW']"
		[Register ("NET_EM_FAILCODE_PHOTO_OVERFLOW")]
		public const int NetEmFailcodePhotoOverflow = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_PICTURE_DECODING_ERROR']"
		[Register ("NET_EM_FAILCODE_PICTURE_DECODING_ERROR")]
		public const int NetEmFailcodePictureDecodingError = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_PUPIL_DISTANCE_NOT_ENOUGH']"
		[Register ("NET_EM_FAILCODE_PUPIL_DISTANCE_NOT_ENOUGH")]
		public const int NetEmFailcodePupilDistanceNotEnough = (int) 45;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_RECORD_ALREADY_EXISTS']"
		[Register ("NET_EM_FAILCODE_RECORD_ALREADY_EXISTS")]
		public const int NetEmFailcodeRecordAlreadyExists = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILCODE_UNKNOWN']"
		[Register ("NET_EM_FAILCODE_UNKNOWN")]
		public const int NetEmFailcodeUnknown = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILECODE_CITIZENID_EXIST']"
		[Register ("NET_EM_FAILECODE_CITIZENID_EXIST")]
		public const int NetEmFailecodeCitizenidExist = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILECODE_FACE_FEATURE_ALREADY_EXIST']"
		[Register ("NET_EM_FAILECODE_FACE_FEATURE_ALREADY_EXIST")]
		public const int NetEmFailecodeFaceFeatureAlreadyExist = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILECODE_FINGERPRINT_EXIST']"
		[Register ("NET_EM_FAILECODE_FINGERPRINT_EXIST")]
		public const int NetEmFailecodeFingerprintExist = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/field[@name='NET_EM_FAILECODE_NORMAL_USER_NOTSUPPORT']"
		[Register ("NET_EM_FAILECODE_NORMAL_USER_NOTSUPPORT")]
		public const int NetEmFailecodeNormalUserNotsupport = (int) 31;
		/// <summary>
		/// Internal accessor for the raw JNI class handle of com/company/NetSDK/NET_EM_FAILCODE. It
		/// is resolved through _members' peer type, which uses the slash-separated class name given
		/// at the bottom of the class. It returns the same handle as ThresholdClass, so the two
		/// cannot disagree. Touching it forces the static _members initializer to run if it has not
		/// already.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// PeerReference.Handle is the underlying JNI reference. Callers receive an IntPtr,
				// not an owned object, so they must not delete it; ownership stays with the peer
				// type held by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The two Browsable attributes hide this member from debugger views and IntelliSense; they
		/// do not affect runtime behaviour. The override matters because the Java.Interop runtime
		/// asks each instance for its JniPeerMembers to look up methods and fields. Returning this
		/// class's own _members, and not the base class's, makes those lookups target
		/// NET_EM_FAILCODE instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static instance, so every NET_EM_FAILCODE wrapper, however it was
			// created, uses one set of cached JNI lookups.
			get { return _members; }
		}

		/// <summary>
		/// In Xamarin.Android bindings, ThresholdClass and ThresholdType let the base class tell
		/// whether an instance is exactly this bound type or a managed subclass of it. Code
		/// elsewhere can use that to choose between virtual and non-virtual Java calls. The value
		/// here is the JNI class of NET_EM_FAILCODE itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; both must stay tied to _members so the type check and the
			// class lookups refer to the same Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It reports the .NET type registered with
		/// _members, which is typeof(NET_EM_FAILCODE), not the runtime type of a subclass instance.
		/// That difference is what makes the exact-type versus subclass distinction possible.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type passed as the second argument when _members is created
			// at the bottom of the class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from Java into .NET.
		/// No Java constructor runs here. The transfer argument tells the base class whether this
		/// wrapper takes over the incoming JNI reference or leaves it with the caller. Passing a
		/// reference with the wrong ownership flag can lead to a leaked or double-freed reference.
		/// </summary>
		protected NET_EM_FAILCODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_FAILCODE']/constructor[@name='NET_EM_FAILCODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_FAILCODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: empty parameter list, void
			// return. It must match the Java class exactly, or the constructor lookup fails at
			// runtime.
			const string __id = "()V";

			// The base call above passes IntPtr.Zero, so a non-zero Handle here means a Java peer
			// was already attached before this body ran. Returning early stops a second Java
			// object from being created and overwriting that handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of typeof(NET_EM_FAILCODE) lets the runtime see the actual
			// runtime type. When a managed subclass is being constructed, the new Java object can
			// then belong to that subclass's Java class rather than to this base class. The null
			// argument is the parameter list, and it is empty because the signature takes no
			// arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new JNI reference to this wrapper before FinishCreateInstance runs, so the
			// rest of construction works against this object's handle. TransferLocalRef hands
			// ownership of the returned local reference to the wrapper, which keeps its own
			// longer-lived reference. Callers therefore must not release __r themselves.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation started by StartCreateInstance, using the same
			// signature and the same empty argument list; the two calls must stay paired and in
			// this order. Splitting creation this way lets the handle be attached first when a
			// subclass is involved, so the Java constructor, if it runs in this step, already sees
			// the bound wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Created once per type, as the class's only static field, by the static initializer,
		/// before any of the members above can use it. The JNI name uses slashes and must match the
		/// Register attribute on the class. If it were wrong, the class lookup would fail the first
		/// time class_ref, a Threshold property or a constructor is reached. The second argument
		/// fixes the managed type that ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_FAILCODE", typeof (NET_EM_FAILCODE));
	}
}
