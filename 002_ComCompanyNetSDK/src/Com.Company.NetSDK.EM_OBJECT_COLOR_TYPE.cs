/*
 * Exposes a Java class of integer color codes to .NET as a Java.Interop peer type. The constants
 * carry the values, and the members above them only bind this managed type to the Java class and
 * create Java instances of it. The static _members table is built once from the JNI class name and
 * shared by every accessor and by the public constructor. That constructor must start the Java
 * object, take its handle and then run the Java no-argument constructor, in that order. The thirty
 * constants cover each integer from 0 to 29 exactly once, with Unknown at 0 and Other at 29, but
 * they are declared in name order: Red follows Purple yet equals 5. Because they are C# const
 * fields, their values are copied into any assembly that uses them when it is compiled, and
 * reading one needs no Java object or JNI call.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_OBJECT_COLOR_TYPE", DoNotGenerateAcw=true)]
	public class EM_OBJECT_COLOR_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table. The new modifier
		/// hides an inherited member of the same name, so code in this type gets this Java class
		/// rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reading _members here forces its static initializer to run first, so the first
				// access to class_ref is where the Java class is bound by name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table the constructor uses, so runtime code that asks an
		/// instance for its peer members gets the entries for this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells Java.Lang.Object which Java class this binding stands
		/// for, so the base can tell an instance of exactly this type from one of a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of that pair. It comes from the typeof argument given to _members, so it
		/// stays this class even when GetType() returns a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: it wraps a Java object that already exists instead of creating
		/// one. The transfer value says whether the wrapper takes over the passed reference, and
		/// the runtime uses this path when a Java reference of this class has to surface as a
		/// managed object.
		/// </summary>
		protected EM_OBJECT_COLOR_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/constructor[@name='EM_OBJECT_COLOR_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_OBJECT_COLOR_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero Handle means a Java peer is already
			// attached. Returning keeps that object instead of creating a second one and replacing
			// the first.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of this class lets a managed subclass have its own Java
			// type created. The "()V" signature selects the Java constructor that takes no
			// arguments and returns void.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this peer take over the JNI local reference returned by
			// StartCreateInstance. The handle must be set before FinishCreateInstance, which needs
			// this object to already point at the new Java instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object created above. Start and finish are
			// split so the handle is in place before any Java constructor code runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created when the type is first touched and shared by every instance. The string must
		/// match the Java class path exactly, and the typeof argument ties lookups made through
		/// this table back to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_OBJECT_COLOR_TYPE", typeof (EM_OBJECT_COLOR_TYPE));
		// The following are fields from: com.company.NetSDK.EM_OBJECT_COLOR_TYPE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_BLACK']"
		[Register ("EM_OBJECT_COLOR_TYPE_BLACK")]
		public const int EmObjectColorTypeBlack = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_BLUE']"
		[Register ("EM_OBJECT_COLOR_TYPE_BLUE")]
		public const int EmObjectColorTypeBlue = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_BROWN']"
		[Register ("EM_OBJECT_COLOR_TYPE_BROWN")]
		public const int EmObjectColorTypeBrown = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_CHARTREUSE']"
		[Register ("EM_OBJECT_COLOR_TYPE_CHARTREUSE")]
		public const int EmObjectColorTypeChartreuse = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_CYAN']"
		[Register ("EM_OBJECT_COLOR_TYPE_CYAN")]
		public const int EmObjectColorTypeCyan = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_DARKOLIVEGREEN']"
		[Register ("EM_OBJECT_COLOR_TYPE_DARKOLIVEGREEN")]
		public const int EmObjectColorTypeDarkolivegreen = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_DARKORANGE']"
		[Register ("EM_OBJECT_COLOR_TYPE_DARKORANGE")]
		public const int EmObjectColorTypeDarkorange = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_DARKVIOLET']"
		[Register ("EM_OBJECT_COLOR_TYPE_DARKVIOLET")]
		public const int EmObjectColorTypeDarkviolet = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_DEEPSKYBLUE']"
		[Register ("EM_OBJECT_COLOR_TYPE_DEEPSKYBLUE")]
		public const int EmObjectColorTypeDeepskyblue = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_DIMGRAY']"
		[Register ("EM_OBJECT_COLOR_TYPE_DIMGRAY")]
		public const int EmObjectColorTypeDimgray = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_FORESTGREEN']"
		[Register ("EM_OBJECT_COLOR_TYPE_FORESTGREEN")]
		public const int EmObjectColorTypeForestgreen = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_GOLD']"
		[Register ("EM_OBJECT_COLOR_TYPE_GOLD")]
		public const int EmObjectColorTypeGold = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_GRAY']"
		[Register ("EM_OBJECT_COLOR_TYPE_GRAY")]
		public const int EmObjectColorTypeGray = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_GREEN']"
		[Register ("EM_OBJECT_COLOR_TYPE_GREEN")]
		public const int EmObjectColorTypeGreen = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_GREENYELLOW']"
		[Register ("EM_OBJECT_COLOR_TYPE_GREENYELLOW")]
		public const int EmObjectColorTypeGreenyellow = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_MAROON']"
		[Register ("EM_OBJECT_COLOR_TYPE_MAROON")]
		public const int EmObjectColorTypeMaroon = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_MISTYROSE']"
		[Register ("EM_OBJECT_COLOR_TYPE_MISTYROSE")]
		public const int EmObjectColorTypeMistyrose = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_OLIVE']"
		[Register ("EM_OBJECT_COLOR_TYPE_OLIVE")]
		public const int EmObjectColorTypeOlive = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_ORANGE']"
		[Register ("EM_OBJECT_COLOR_TYPE_ORANGE")]
		public const int EmObjectColorTypeOrange = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_OTHER']"
		[Register ("EM_OBJECT_COLOR_TYPE_OTHER")]
		public const int EmObjectColorTypeOther = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_PINK']"
		[Register ("EM_OBJECT_COLOR_TYPE_PINK")]
		public const int EmObjectColorTypePink = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_PURPLE']"
		[Register ("EM_OBJECT_COLOR_TYPE_PURPLE")]
		public const int EmObjectColorTypePurple = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_RED']"
		[Register ("EM_OBJECT_COLOR_TYPE_RED")]
		public const int EmObjectColorTypeRed = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_SEAGREEN']"
		[Register ("EM_OBJECT_COLOR_TYPE_SEAGREEN")]
		public const int EmObjectColorTypeSeagreen = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_SLIVER']"
		[Register ("EM_OBJECT_COLOR_TYPE_SLIVER")]
		public const int EmObjectColorTypeSliver = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_TOMATO']"
		[Register ("EM_OBJECT_COLOR_TYPE_TOMATO")]
		public const int EmObjectColorTypeTomato = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_UNKNOWN']"
		[Register ("EM_OBJECT_COLOR_TYPE_UNKNOWN")]
		public const int EmObjectColorTypeUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_WHITE']"
		[Register ("EM_OBJECT_COLOR_TYPE_WHITE")]
		public const int EmObjectColorTypeWhite = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_WHITESMOKE']"
		[Register ("EM_OBJECT_COLOR_TYPE_WHITESMOKE")]
		public const int EmObjectColorTypeWhitesmoke = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_OBJECT_COLOR_TYPE']/field[@name='EM_OBJECT_COLOR_TYPE_YELLOW']"
		[Register ("EM_OBJECT_COLOR_TYPE_YELLOW")]
		public const int EmObjectColorTypeYellow = (int) 6;
	}
}
