/*
 * Holds forty int constants whose names combine PWD, CARD, FINGERPRINT, FACE and terms such as
 * FACEIDCARD with AND or OR, plus UNKNOWN, SECTION and MULTI_PERSON. Each value from 0 through 39
 * is used exactly once, so any code in that range maps back to a single name. The codes are
 * sequential numbers, not bit flags: PWD_ONLY is 1 and FINGERPRINTONLY is 7, yet
 * PWD_AND_FINGERPRINT is 10, while 1 | 7 gives 7, the fingerprint-only code. A combination must
 * therefore be compared with == against its own constant and never built with |.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Company.NetSDK {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DOOR_OPEN_METHOD", DoNotGenerateAcw=true)]
	public class CFG_DOOR_OPEN_METHOD : global::Java.Lang.Object, global::Java.IO.ISerializable {
	
		/// <summary>
		/// Returns the JNI handle of the Java class, read from the peer type that _members resolved
		/// from its class path; new hides the base class_ref, which reports the base Java class
		/// rather than this one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back the shared _members lets inherited Java.Lang.Object code resolve members
		/// against this Java class instead of the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class handle as class_ref; both read the one peer type cached in
		/// _members, so they cannot disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the typeof(CFG_DOOR_OPEN_METHOD) given to _members below, the managed
		/// counterpart of the Java class in ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the transfer mode tells the base
		/// class whether it takes over the given reference or must leave it to the caller.
		/// </summary>
		protected CFG_DOOR_OPEN_METHOD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once when the type is first used and shared by every instance; a typo in the
		/// class path would make the class lookup fail at runtime. Besides the properties above,
		/// only the constructor uses it. The constants below never touch JNI: C# const values are
		/// copied into each calling assembly when it is built, so changing a number here changes
		/// nothing for a caller until that caller is rebuilt, and a value that no longer matches
		/// the Java side would then go unnoticed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DOOR_OPEN_METHOD", typeof (CFG_DOOR_OPEN_METHOD));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_CARD']"
		[Register ("CFG_DOOR_OPEN_METHOD_CARD")]
		public const int CfgDoorOpenMethodCard = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_CARDANDPWD_OR_FINGERPRINTANDPWD']"
		[Register ("CFG_DOOR_OPEN_METHOD_CARDANDPWD_OR_FINGERPRINTANDPWD")]
		public const int CfgDoorOpenMethodCardandpwdOrFingerprintandpwd = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_CARD_AND_FACE']"
		[Register ("CFG_DOOR_OPEN_METHOD_CARD_AND_FACE")]
		public const int CfgDoorOpenMethodCardAndFace = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_CARD_AND_FACE_AND_PWD']"
		[Register ("CFG_DOOR_OPEN_METHOD_CARD_AND_FACE_AND_PWD")]
		public const int CfgDoorOpenMethodCardAndFaceAndPwd = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_CARD_AND_FINGERPRINT']"
		[Register ("CFG_DOOR_OPEN_METHOD_CARD_AND_FINGERPRINT")]
		public const int CfgDoorOpenMethodCardAndFingerprint = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_CARD_AND_FINGERPRINT_AND_FACE_AND_PWD']"
		[Register ("CFG_DOOR_OPEN_METHOD_CARD_AND_FINGERPRINT_AND_FACE_AND_PWD")]
		public const int CfgDoorOpenMethodCardAndFingerprintAndFaceAndPwd = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_CARD_AND_FINGERPRINT_AND_PWD']"
		[Register ("CFG_DOOR_OPEN_METHOD_CARD_AND_FINGERPRINT_AND_PWD")]
		public const int CfgDoorOpenMethodCardAndFingerprintAndPwd = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_CARD_AND_PWD_AND_FACE']"
		[Register ("CFG_DOOR_OPEN_METHOD_CARD_AND_PWD_AND_FACE")]
		public const int CfgDoorOpenMethodCardAndPwdAndFace = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_CARD_FIRST']"
		[Register ("CFG_DOOR_OPEN_METHOD_CARD_FIRST")]
		public const int CfgDoorOpenMethodCardFirst = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_CARD_OR_FACE']"
		[Register ("CFG_DOOR_OPEN_METHOD_CARD_OR_FACE")]
		public const int CfgDoorOpenMethodCardOrFace = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_CARD_OR_FACE_OR_PWD']"
		[Register ("CFG_DOOR_OPEN_METHOD_CARD_OR_FACE_OR_PWD")]
		public const int CfgDoorOpenMethodCardOrFaceOrPwd = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_CARD_OR_FINGERPRINT']"
		[Register ("CFG_DOOR_OPEN_METHOD_CARD_OR_FINGERPRINT")]
		public const int CfgDoorOpenMethodCardOrFingerprint = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_CARD_OR_FINGERPRINT_OR_FACE']"
		[Register ("CFG_DOOR_OPEN_METHOD_CARD_OR_FINGERPRINT_OR_FACE")]
		public const int CfgDoorOpenMethodCardOrFingerprintOrFace = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_CARD_OR_FINGERPRINT_OR_FACE_OR_PWD']"
		[Register ("CFG_DOOR_OPEN_METHOD_CARD_OR_FINGERPRINT_OR_FACE_OR_PWD")]
		public const int CfgDoorOpenMethodCardOrFingerprintOrFaceOrPwd = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_FACEIDCARD']"
		[Register ("CFG_DOOR_OPEN_METHOD_FACEIDCARD")]
		public const int CfgDoorOpenMethodFaceidcard = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_FACEIDCARD_AND_IDCARD']"
		[Register ("CFG_DOOR_OPEN_METHOD_FACEIDCARD_AND_IDCARD")]
		public const int CfgDoorOpenMethodFaceidcardAndIdcard = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_FACEIDCARD_OR_CARD_OR_FACE']"
		[Register ("CFG_DOOR_OPEN_METHOD_FACEIDCARD_OR_CARD_OR_FACE")]
		public const int CfgDoorOpenMethodFaceidcardOrCardOrFace = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_FACEIDCARD_OR_CARD_OR_FINGER']"
		[Register ("CFG_DOOR_OPEN_METHOD_FACEIDCARD_OR_CARD_OR_FINGER")]
		public const int CfgDoorOpenMethodFaceidcardOrCardOrFinger = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_FACEIPCARDANDIDCARD_OR_CARD_OR_FACE']"
		[Register ("CFG_DOOR_OPEN_METHOD_FACEIPCARDANDIDCARD_OR_CARD_OR_FACE")]
		public const int CfgDoorOpenMethodFaceipcardandidcardOrCardOrFace = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_FACEIPCARDANDIDCARD_OR_CARD_OR_FINGER']"
		[Register ("CFG_DOOR_OPEN_METHOD_FACEIPCARDANDIDCARD_OR_CARD_OR_FINGER")]
		public const int CfgDoorOpenMethodFaceipcardandidcardOrCardOrFinger = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_FACE_AND_PWD']"
		[Register ("CFG_DOOR_OPEN_METHOD_FACE_AND_PWD")]
		public const int CfgDoorOpenMethodFaceAndPwd = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_FACE_ONLY']"
		[Register ("CFG_DOOR_OPEN_METHOD_FACE_ONLY")]
		public const int CfgDoorOpenMethodFaceOnly = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_FACE_OR_PWD']"
		[Register ("CFG_DOOR_OPEN_METHOD_FACE_OR_PWD")]
		public const int CfgDoorOpenMethodFaceOrPwd = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_FINGERPRINTONLY']"
		[Register ("CFG_DOOR_OPEN_METHOD_FINGERPRINTONLY")]
		public const int CfgDoorOpenMethodFingerprintonly = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_FINGERPRINT_AND_FACE']"
		[Register ("CFG_DOOR_OPEN_METHOD_FINGERPRINT_AND_FACE")]
		public const int CfgDoorOpenMethodFingerprintAndFace = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_FINGERPRINT_AND_FACE_AND_PWD']"
		[Register ("CFG_DOOR_OPEN_METHOD_FINGERPRINT_AND_FACE_AND_PWD")]
		public const int CfgDoorOpenMethodFingerprintAndFaceAndPwd = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_FINGERPRINT_AND_PWD']"
		[Register ("CFG_DOOR_OPEN_METHOD_FINGERPRINT_AND_PWD")]
		public const int CfgDoorOpenMethodFingerprintAndPwd = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_FINGERPRINT_OR_FACE']"
		[Register ("CFG_DOOR_OPEN_METHOD_FINGERPRINT_OR_FACE")]
		public const int CfgDoorOpenMethodFingerprintOrFace = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_FINGERPRINT_OR_FACE_OR_PWD']"
		[Register ("CFG_DOOR_OPEN_METHOD_FINGERPRINT_OR_FACE_OR_PWD")]
		public const int CfgDoorOpenMethodFingerprintOrFaceOrPwd = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_FINGERPRINT_OR_PWD']"
		[Register ("CFG_DOOR_OPEN_METHOD_FINGERPRINT_OR_PWD")]
		public const int CfgDoorOpenMethodFingerprintOrPwd = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_MULTI_PERSON']"
		[Register ("CFG_DOOR_OPEN_METHOD_MULTI_PERSON")]
		public const int CfgDoorOpenMethodMultiPerson = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_PWD_AND_CARD_AND_FINGERPINT']"
		[Register ("CFG_DOOR_OPEN_METHOD_PWD_AND_CARD_AND_FINGERPINT")]
		public const int CfgDoorOpenMethodPwdAndCardAndFingerpint = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_PWD_AND_FINGERPRINT']"
		[Register ("CFG_DOOR_OPEN_METHOD_PWD_AND_FINGERPRINT")]
		public const int CfgDoorOpenMethodPwdAndFingerprint = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_PWD_FIRST']"
		[Register ("CFG_DOOR_OPEN_METHOD_PWD_FIRST")]
		public const int CfgDoorOpenMethodPwdFirst = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_PWD_ONLY']"
		[Register ("CFG_DOOR_OPEN_METHOD_PWD_ONLY")]
		public const int CfgDoorOpenMethodPwdOnly = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_PWD_OR_CARD']"
		[Register ("CFG_DOOR_OPEN_METHOD_PWD_OR_CARD")]
		public const int CfgDoorOpenMethodPwdOrCard = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_PWD_OR_CARD_OR_FINGERPRINT']"
		[Register ("CFG_DOOR_OPEN_METHOD_PWD_OR_CARD_OR_FINGERPRINT")]
		public const int CfgDoorOpenMethodPwdOrCardOrFingerprint = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_SECTION']"
		[Register ("CFG_DOOR_OPEN_METHOD_SECTION")]
		public const int CfgDoorOpenMethodSection = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_UNKNOWN']"
		[Register ("CFG_DOOR_OPEN_METHOD_UNKNOWN")]
		public const int CfgDoorOpenMethodUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOR_OPEN_METHOD']/field[@name='CFG_DOOR_OPEN_METHOD_USERID_AND_PWD']"
		[Register ("CFG_DOOR_OPEN_METHOD_USERID_AND_PWD")]
		public const int CfgDoorOpenMethodUseridAndPwd = (int) 17;
		/// <summary>
		/// Builds a fresh Java object through the no-argument constructor. Reading the constants
		/// needs no instance at all. Because they are plain ints, they can be assigned with no cast
		/// to an int property such as EmDoorOpenMethod on CFG_DOOROPEN_TIMESECTION_INFO, and a
		/// value outside 0 to 39 read from such a field has no matching constant here.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CFG_DOOR_OPEN_METHOD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, and creating another
			// would leave one managed object with two Java peers, so construction stops here and
			// the existing object is kept.
			if (Handle != IntPtr.Zero)
				return;
			// Allocates the Java object for the ()V signature; passing GetType() rather than the
			// fixed class lets a managed subclass be created under its own type, and the null
			// means no constructor arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this wrapper before any Java constructor code runs;
			// TransferLocalRef makes the wrapper own that reference, so the caller must not delete
			// it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object bound just above; it has to come
			// after SetHandle because it is invoked on this, which needs a valid handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
