/*
 * Binds a Java class that carries 26 int result codes, one for every value from 0 to 25, and no
 * other data. Here 0 is the success code and 1 the unknown code, so an int field left at its
 * default of 0 reads as success, not as unknown. The codes are listed alphabetically by Java name,
 * so the order of the lines tells nothing about the order of the values. As C# consts they are
 * copied into callers at compile time. JNI access goes through the single static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_FEATURE_ERROR_CODE", DoNotGenerateAcw=true)]
	public class EM_FEATURE_ERROR_CODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_ABNORMAL_FACE_EXPOSURE']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_ABNORMAL_FACE_EXPOSURE")]
		public const int EmFeatureErrorAbnormalFaceExposure = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_DATABASE_OPERATE_FAILED']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_DATABASE_OPERATE_FAILED")]
		public const int EmFeatureErrorDatabaseOperateFailed = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_EYE_OCCLUSION']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_EYE_OCCLUSION")]
		public const int EmFeatureErrorEyeOcclusion = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_FACE_ALIGNMENT_SCORE_LOW']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_FACE_ALIGNMENT_SCORE_LOW")]
		public const int EmFeatureErrorFaceAlignmentScoreLow = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_FACE_AREA_OVER_PROPORTION']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_FACE_AREA_OVER_PROPORTION")]
		public const int EmFeatureErrorFaceAreaOverProportion = (int) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_FACE_DEFINITION_LOW']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_FACE_DEFINITION_LOW")]
		public const int EmFeatureErrorFaceDefinitionLow = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_FACE_DETECTION_FAILED']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_FACE_DETECTION_FAILED")]
		public const int EmFeatureErrorFaceDetectionFailed = (int) 25;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_FACE_QUALITY_LOW']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_FACE_QUALITY_LOW")]
		public const int EmFeatureErrorFaceQualityLow = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_FACE_SATURATION_LOW']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_FACE_SATURATION_LOW")]
		public const int EmFeatureErrorFaceSaturationLow = (int) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_FOREHEAD_OCCLUSION']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_FOREHEAD_OCCLUSION")]
		public const int EmFeatureErrorForeheadOcclusion = (int) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_GET_IMAGE_FAILED']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_GET_IMAGE_FAILED")]
		public const int EmFeatureErrorGetImageFailed = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_IMAGE_FORMAT_ERROR']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_IMAGE_FORMAT_ERROR")]
		public const int EmFeatureErrorImageFormatError = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_IMAGH_DECODE_FAILED']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_IMAGH_DECODE_FAILED")]
		public const int EmFeatureErrorImaghDecodeFailed = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_INCOMPLETE_FACE']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_INCOMPLETE_FACE")]
		public const int EmFeatureErrorIncompleteFace = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_MOUTH_OCCLUSION']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_MOUTH_OCCLUSION")]
		public const int EmFeatureErrorMouthOcclusion = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_MULT_FACES']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_MULT_FACES")]
		public const int EmFeatureErrorMultFaces = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_NOFACE_OR_NOTCLEAR']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_NOFACE_OR_NOTCLEAR")]
		public const int EmFeatureErrorNofaceOrNotclear = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_NOT_SUGGEST_STORAGE']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_NOT_SUGGEST_STORAGE")]
		public const int EmFeatureErrorNotSuggestStorage = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_OVERSIZED_FACE_PITCH_ANGLE']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_OVERSIZED_FACE_PITCH_ANGLE")]
		public const int EmFeatureErrorOversizedFacePitchAngle = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_OVERSIZED_FACE_ROLL_ANGLE']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_OVERSIZED_FACE_ROLL_ANGLE")]
		public const int EmFeatureErrorOversizedFaceRollAngle = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_OVERSIZED_FACE_YAW_ANGLE']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_OVERSIZED_FACE_YAW_ANGLE")]
		public const int EmFeatureErrorOversizedFaceYawAngle = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_SUCCESS']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_SUCCESS")]
		public const int EmFeatureErrorSuccess = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_SYSTEM_EXCEPTION']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_SYSTEM_EXCEPTION")]
		public const int EmFeatureErrorSystemException = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_UNDERSIZED_INTERPUPILLARY_DISTANCE']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_UNDERSIZED_INTERPUPILLARY_DISTANCE")]
		public const int EmFeatureErrorUndersizedInterpupillaryDistance = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_UNDERSIZED_WIDTH']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_UNDERSIZED_WIDTH")]
		public const int EmFeatureErrorUndersizedWidth = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/field[@name='EM_FEATURE_ERROR_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_FEATURE_ERROR_UNKNOWN")]
		public const int EmFeatureErrorUnknown = (int) 1;

		/// <summary>
		/// Static JNI class handle for this binding, read from _members on each call rather than
		/// cached here; new hides the inherited java.lang.Object version so code that names this
		/// type gets this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// PeerReference is the class reference _members looked up from the JNI name given
				// at its creation; Handle exposes it as a raw IntPtr.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Overrides the base table so instance-level JNI calls made by the base class resolve
		/// against this Java class instead of java.lang.Object; the attributes hide it from
		/// debugger views and code completion, and the suppression covers its use while
		/// constructors run.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same object for every instance, because _members is static.
			get { return _members; }
		}

		/// <summary>
		/// Class handle used as the dispatch threshold for instances of this type, equal to
		/// class_ref since both come from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reads exactly the same expression as class_ref, so the two can never disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members, the .NET side of ThresholdClass; for a class
		/// deriving from this one, GetType() returns the derived type while this still returns this
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The type passed to _members as typeof at creation.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Path for wrapping an existing Java reference; the base handles the reference according
		/// to transfer, and no Java constructor runs.
		/// </summary>
		protected EM_FEATURE_ERROR_CODE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_ERROR_CODE']/constructor[@name='EM_FEATURE_ERROR_CODE']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_FEATURE_ERROR_CODE ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The chained base call passed IntPtr.Zero with DoNotTransfer, so Handle is normally
			// zero here; if it is not, a Java object is already bound and creating another would
			// leave two Java instances for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java instance with the no-argument constructor, JNI signature
			// ()V, for GetType(), so a managed subclass is created as its own Java type; null
			// means no constructor arguments.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference to this wrapper between the two creation calls;
			// TransferLocalRef hands the local reference over to this object so it is not deleted
			// separately here.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the creation begun by StartCreateInstance, with the same signature and
			// this now-bound wrapper as target.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created once per type by the static initializer and shared by all instances; the
		/// slash-separated name is the JNI class name that class_ref and ThresholdClass resolve,
		/// and typeof gives ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_FEATURE_ERROR_CODE", typeof (EM_FEATURE_ERROR_CODE));
	}
}
