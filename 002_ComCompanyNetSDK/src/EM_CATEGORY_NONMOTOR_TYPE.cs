/*
 * Gives C# code the 17 integer codes of a Java class as compile-time constants, from
 * EmCategoryNonmotorTypeUnknown at 0 up to EmCategoryNonmotorTypeNomannedconvertibletricycle at
 * 16, with each value used once and none skipped. The remaining members are the standard peer
 * plumbing. A static JniPeerMembers built from the JNI class name feeds the class handle, the
 * threshold pair the base class reads, and the two constructors. Wrapping an existing Java object
 * goes through the protected constructor. Making a new one goes through the public constructor,
 * which allocates the object, binds the handle and completes construction in that fixed order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Registered against the Java class com/company/NetSDK/EM_CATEGORY_NONMOTOR_TYPE, which must
	/// exist at run time because DoNotGenerateAcw=true stops a wrapper from being generated. The
	/// constants appear in name order: the first one listed,
	/// EmCategoryNonmotorTypeAreaoutmotorcycle, is 9, while the smallest nonzero value, 1, belongs
	/// to EmCategoryNonmotorTypeTricycle further down. A C# switch over these values is fixed at
	/// compile time, so a new Java code needs a new constant here before C# can name it.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CATEGORY_NONMOTOR_TYPE", DoNotGenerateAcw=true)]
	public class EM_CATEGORY_NONMOTOR_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/field[@name='EM_CATEGORY_NONMOTOR_TYPE_AREAOUTMOTORCYCLE']"
		[Register ("EM_CATEGORY_NONMOTOR_TYPE_AREAOUTMOTORCYCLE")]
		public const int EmCategoryNonmotorTypeAreaoutmotorcycle = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/field[@name='EM_CATEGORY_NONMOTOR_TYPE_BICYCLE']"
		[Register ("EM_CATEGORY_NONMOTOR_TYPE_BICYCLE")]
		public const int EmCategoryNonmotorTypeBicycle = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/field[@name='EM_CATEGORY_NONMOTOR_TYPE_COACHMOTORCYCLE']"
		[Register ("EM_CATEGORY_NONMOTOR_TYPE_COACHMOTORCYCLE")]
		public const int EmCategoryNonmotorTypeCoachmotorcycle = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/field[@name='EM_CATEGORY_NONMOTOR_TYPE_DUALTRIWHEELMOTORCYCLE']"
		[Register ("EM_CATEGORY_NONMOTOR_TYPE_DUALTRIWHEELMOTORCYCLE")]
		public const int EmCategoryNonmotorTypeDualtriwheelmotorcycle = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/field[@name='EM_CATEGORY_NONMOTOR_TYPE_EMBASSYMOTORCYCLE']"
		[Register ("EM_CATEGORY_NONMOTOR_TYPE_EMBASSYMOTORCYCLE")]
		public const int EmCategoryNonmotorTypeEmbassymotorcycle = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/field[@name='EM_CATEGORY_NONMOTOR_TYPE_FOREIGNMOTORCYCLE']"
		[Register ("EM_CATEGORY_NONMOTOR_TYPE_FOREIGNMOTORCYCLE")]
		public const int EmCategoryNonmotorTypeForeignmotorcycle = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/field[@name='EM_CATEGORY_NONMOTOR_TYPE_LIGHTMOTORCYCLE']"
		[Register ("EM_CATEGORY_NONMOTOR_TYPE_LIGHTMOTORCYCLE")]
		public const int EmCategoryNonmotorTypeLightmotorcycle = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/field[@name='EM_CATEGORY_NONMOTOR_TYPE_MANNEDCONVERTIBLETRICYCLE']"
		[Register ("EM_CATEGORY_NONMOTOR_TYPE_MANNEDCONVERTIBLETRICYCLE")]
		public const int EmCategoryNonmotorTypeMannedconvertibletricycle = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/field[@name='EM_CATEGORY_NONMOTOR_TYPE_MARGINALMOTORCYCLE']"
		[Register ("EM_CATEGORY_NONMOTOR_TYPE_MARGINALMOTORCYCLE")]
		public const int EmCategoryNonmotorTypeMarginalmotorcycle = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/field[@name='EM_CATEGORY_NONMOTOR_TYPE_MOTORCYCLE']"
		[Register ("EM_CATEGORY_NONMOTOR_TYPE_MOTORCYCLE")]
		public const int EmCategoryNonmotorTypeMotorcycle = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/field[@name='EM_CATEGORY_NONMOTOR_TYPE_NOMANNEDCONVERTIBLETRICYCLE']"
		[Register ("EM_CATEGORY_NONMOTOR_TYPE_NOMANNEDCONVERTIBLETRICYCLE")]
		public const int EmCategoryNonmotorTypeNomannedconvertibletricycle = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/field[@name='EM_CATEGORY_NONMOTOR_TYPE_NON_MOTOR']"
		[Register ("EM_CATEGORY_NONMOTOR_TYPE_NON_MOTOR")]
		public const int EmCategoryNonmotorTypeNonMotor = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/field[@name='EM_CATEGORY_NONMOTOR_TYPE_PASSERBY']"
		[Register ("EM_CATEGORY_NONMOTOR_TYPE_PASSERBY")]
		public const int EmCategoryNonmotorTypePasserby = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/field[@name='EM_CATEGORY_NONMOTOR_TYPE_TRIALMOTORCYCLE']"
		[Register ("EM_CATEGORY_NONMOTOR_TYPE_TRIALMOTORCYCLE")]
		public const int EmCategoryNonmotorTypeTrialmotorcycle = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/field[@name='EM_CATEGORY_NONMOTOR_TYPE_TRICYCLE']"
		[Register ("EM_CATEGORY_NONMOTOR_TYPE_TRICYCLE")]
		public const int EmCategoryNonmotorTypeTricycle = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/field[@name='EM_CATEGORY_NONMOTOR_TYPE_UNKNOWN']"
		[Register ("EM_CATEGORY_NONMOTOR_TYPE_UNKNOWN")]
		public const int EmCategoryNonmotorTypeUnknown = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/field[@name='EM_CATEGORY_NONMOTOR_TYPE_VANTRICYCLE']"
		[Register ("EM_CATEGORY_NONMOTOR_TYPE_VANTRICYCLE")]
		public const int EmCategoryNonmotorTypeVantricycle = (int) 14;

		/// <summary>
		/// Returns the JNI class reference held by _members; ownership of that reference stays with
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the one static _members. The property is an instance member only
		/// because the base class declares it that way, which is what the suppressed analysis rule
		/// would otherwise flag.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification="Conflicts with Xamarin.Android.Api.GeneratorRules.MarkJavaObjectsAsDynamic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the Java side of the threshold pair. The binding runtime uses it with
		/// ThresholdType to tell whether the object is exactly this class or a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification="Conflicts with Xamarin.Android.Api.GeneratorRules.MarkJavaObjectsAsDynamic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed side of the pair, fixed to EM_CATEGORY_NONMOTOR_TYPE by the typeof
		/// given to _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification="Conflicts with Xamarin.Android.Api.GeneratorRules.MarkJavaObjectsAsDynamic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Initialized once, when the type is first initialized. The slash-separated name must be
		/// the same one the Register attribute on the class gives.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CATEGORY_NONMOTOR_TYPE", typeof (EM_CATEGORY_NONMOTOR_TYPE));

		/// <summary>
		/// Entry point for wrapping a Java object that already exists. It binds javaReference as it
		/// is, under the ownership rule given in transfer, and calls no Java constructor.
		/// </summary>
		protected EM_CATEGORY_NONMOTOR_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CATEGORY_NONMOTOR_TYPE']/constructor[@name='EM_CATEGORY_NONMOTOR_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_CATEGORY_NONMOTOR_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle starts at zero from the base call. A nonzero value means a Java object is
			// already bound, and carrying on would allocate a second one and replace the first
			// binding.
			if (Handle != IntPtr.Zero)
				return;

			// Asks _members to begin a "()V" instance for the runtime type, so a managed subclass
			// is created as its own Java class. The local reference is kept only until SetHandle
			// below.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// This peer takes the local reference from this point; it is promoted to a global one and freed on dispose.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the "()V" construction. If StartCreateInstance only allocated the object,
			// the Java constructor runs here, with this peer already bound through SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
