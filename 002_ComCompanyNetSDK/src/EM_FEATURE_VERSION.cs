/*
 * Binds a Java class that holds 37 int version codes and no other data: 0 is unknown, and the rest
 * fall in separate blocks, 1–4, 31–34 plus 39, 61–62, 91–97, 121–126, 151–160 and 181–182. Inside
 * 91–97 and 121–126 paired FLOAT and HASH codes alternate, so HUMAN_NONMOTOR_FLOAT_1_00_01 is 92
 * and its HASH is 93. C# names drop the Java underscores, so ..._2_39_6 (154) becomes ...Face2396
 * while ..._239 (157) becomes ...Face239; the Register name is the reliable key. As consts the
 * values are compiled into callers.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_FEATURE_VERSION", DoNotGenerateAcw=true)]
	public class EM_FEATURE_VERSION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_FACE_LARGE_1_01_001']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_FACE_LARGE_1_01_001")]
		public const int EmFeatureVersionFaceLarge101001 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_FACE_LARGE_1_02_001']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_FACE_LARGE_1_02_001")]
		public const int EmFeatureVersionFaceLarge102001 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_FACE_LARGE_1_03_001']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_FACE_LARGE_1_03_001")]
		public const int EmFeatureVersionFaceLarge103001 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_FACE_LARGE_1_04_001']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_FACE_LARGE_1_04_001")]
		public const int EmFeatureVersionFaceLarge104001 = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_FACE_MIDDLE_1_01_002']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_FACE_MIDDLE_1_01_002")]
		public const int EmFeatureVersionFaceMiddle101002 = (int) 31;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_FACE_MIDDLE_1_02_002']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_FACE_MIDDLE_1_02_002")]
		public const int EmFeatureVersionFaceMiddle102002 = (int) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_FACE_MIDDLE_1_03_002']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_FACE_MIDDLE_1_03_002")]
		public const int EmFeatureVersionFaceMiddle103002 = (int) 33;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_FACE_MIDDLE_1_04_002']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_FACE_MIDDLE_1_04_002")]
		public const int EmFeatureVersionFaceMiddle104002 = (int) 34;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_FACE_MIDDLE_1_09_002']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_FACE_MIDDLE_1_09_002")]
		public const int EmFeatureVersionFaceMiddle109002 = (int) 39;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_FACE_SMALL_1_01_003']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_FACE_SMALL_1_01_003")]
		public const int EmFeatureVersionFaceSmall101003 = (int) 61;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_FACE_SMALL_1_02_003']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_FACE_SMALL_1_02_003")]
		public const int EmFeatureVersionFaceSmall102003 = (int) 62;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_HUMAN_NONMOTOR']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_HUMAN_NONMOTOR")]
		public const int EmFeatureVersionHumanNonmotor = (int) 91;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_HUMAN_NONMOTOR_FLOAT_1_00_01']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_HUMAN_NONMOTOR_FLOAT_1_00_01")]
		public const int EmFeatureVersionHumanNonmotorFloat10001 = (int) 92;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_HUMAN_NONMOTOR_FLOAT_1_01_00']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_HUMAN_NONMOTOR_FLOAT_1_01_00")]
		public const int EmFeatureVersionHumanNonmotorFloat10100 = (int) 94;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_HUMAN_NONMOTOR_FLOAT_1_01_01']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_HUMAN_NONMOTOR_FLOAT_1_01_01")]
		public const int EmFeatureVersionHumanNonmotorFloat10101 = (int) 96;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_HUMAN_NONMOTOR_HASH_1_00_01']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_HUMAN_NONMOTOR_HASH_1_00_01")]
		public const int EmFeatureVersionHumanNonmotorHash10001 = (int) 93;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_HUMAN_NONMOTOR_HASH_1_01_00']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_HUMAN_NONMOTOR_HASH_1_01_00")]
		public const int EmFeatureVersionHumanNonmotorHash10100 = (int) 95;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_HUMAN_NONMOTOR_HASH_1_01_01']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_HUMAN_NONMOTOR_HASH_1_01_01")]
		public const int EmFeatureVersionHumanNonmotorHash10101 = (int) 97;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_SHANGTANG_FACE_1_5_0']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_SHANGTANG_FACE_1_5_0")]
		public const int EmFeatureVersionShangtangFace150 = (int) 151;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_SHANGTANG_FACE_1_8_1']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_SHANGTANG_FACE_1_8_1")]
		public const int EmFeatureVersionShangtangFace181 = (int) 152;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_SHANGTANG_FACE_2_1_3']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_SHANGTANG_FACE_2_1_3")]
		public const int EmFeatureVersionShangtangFace213 = (int) 153;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_SHANGTANG_FACE_2_39_6']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_SHANGTANG_FACE_2_39_6")]
		public const int EmFeatureVersionShangtangFace2396 = (int) 154;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_SHANGTANG_FACE_2_39_7']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_SHANGTANG_FACE_2_39_7")]
		public const int EmFeatureVersionShangtangFace2397 = (int) 155;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_SHANGTANG_FACE_2_39_8']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_SHANGTANG_FACE_2_39_8")]
		public const int EmFeatureVersionShangtangFace2398 = (int) 156;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_SHANGTANG_FACE_239']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_SHANGTANG_FACE_239")]
		public const int EmFeatureVersionShangtangFace239 = (int) 157;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_SHANGTANG_FACE_242']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_SHANGTANG_FACE_242")]
		public const int EmFeatureVersionShangtangFace242 = (int) 158;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_SHANGTANG_FACE_244']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_SHANGTANG_FACE_244")]
		public const int EmFeatureVersionShangtangFace244 = (int) 159;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_SHANGTANG_FACE_245']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_SHANGTANG_FACE_245")]
		public const int EmFeatureVersionShangtangFace245 = (int) 160;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_SHENMO_HUMAN_TRAFFIC_NON_2_4_2']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_SHENMO_HUMAN_TRAFFIC_NON_2_4_2")]
		public const int EmFeatureVersionShenmoHumanTrafficNon242 = (int) 181;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_SHENMO_HUMAN_TRAFFIC_NON_2_5_7']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_SHENMO_HUMAN_TRAFFIC_NON_2_5_7")]
		public const int EmFeatureVersionShenmoHumanTrafficNon257 = (int) 182;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_TRAFFIC']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_TRAFFIC")]
		public const int EmFeatureVersionTraffic = (int) 121;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_TRAFFIC_FLOAT']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_TRAFFIC_FLOAT")]
		public const int EmFeatureVersionTrafficFloat = (int) 122;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_TRAFFIC_FLOAT_1_00_01']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_TRAFFIC_FLOAT_1_00_01")]
		public const int EmFeatureVersionTrafficFloat10001 = (int) 123;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_TRAFFIC_FLOAT_1_00_02']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_TRAFFIC_FLOAT_1_00_02")]
		public const int EmFeatureVersionTrafficFloat10002 = (int) 125;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_TRAFFIC_HASH_1_00_01']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_TRAFFIC_HASH_1_00_01")]
		public const int EmFeatureVersionTrafficHash10001 = (int) 124;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_TRAFFIC_HASH_1_00_02']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_TRAFFIC_HASH_1_00_02")]
		public const int EmFeatureVersionTrafficHash10002 = (int) 126;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/field[@name='EM_FEATURE_VERSION_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_FEATURE_VERSION_UNKNOWN")]
		public const int EmFeatureVersionUnknown = (int) 0;

		/// <summary>
		/// Static accessor for the JNI class handle of this Java class, read from _members on each
		/// call; the new modifier hides the java.lang.Object class_ref inherited from the base, so
		/// binding code that names this type uses this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// PeerReference is the class reference _members obtained from the JNI name passed
				// to it at creation; Handle exposes it as a raw IntPtr for JNI calls.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Overrides the base table so that every JNI call the base class makes for an instance of
		/// this type resolves against this Java class; the debugger and editor attributes keep this
		/// plumbing out of views and code completion, and the suppression covers its use while
		/// constructors run.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance returns the same object, since _members is static and readonly.
			get { return _members; }
		}

		/// <summary>
		/// Class handle the binding runtime uses as this type's threshold class; it always equals
		/// class_ref, as both read the same PeerReference from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Nothing is cached per instance; each read goes back to the static table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that pairs with ThresholdClass, taken from the type _members was built
		/// with; it is this class, so for an instance of a managed subclass GetType() differs from
		/// it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof value handed to _members below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, passing the reference and its ownership
		/// mode straight to the base; no Java constructor is called on this path, so the wrapper
		/// only adopts the object.
		/// </summary>
		protected EM_FEATURE_VERSION (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_FEATURE_VERSION']/constructor[@name='EM_FEATURE_VERSION']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_FEATURE_VERSION ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The chained base call ran with IntPtr.Zero and DoNotTransfer, so a non-zero Handle
			// here means a Java instance is already bound to this wrapper; returning early keeps a
			// second Java object from being created and replacing the first.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java instance through the no-argument constructor, whose JNI
			// signature is ()V; GetType() is passed instead of this class so a managed subclass
			// gets its own Java type, and null stands for an empty argument list.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the returned reference to this wrapper before creation is completed;
			// TransferLocalRef moves ownership of the local reference into this object, so the
			// local variable o is not released separately.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes the creation started above with the same ()V signature, now passing this so
			// the bound wrapper is the target.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per type by the static initializer before any member above can use it, and
		/// shared by all instances; the slash-separated string is the JNI class name behind
		/// class_ref and ThresholdClass, and typeof supplies ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_FEATURE_VERSION", typeof (EM_FEATURE_VERSION));
	}
}
