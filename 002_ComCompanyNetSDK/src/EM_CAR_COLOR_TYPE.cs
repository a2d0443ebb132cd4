/*
 * Exposes the integer codes of a Java class as C# constants, 38 in all. EmCarColorWhite at 0
 * through EmCarColorDeepGolden at 36 each take one value, with no gap or repeat, and
 * EmCarColorOther sits apart at 255. The rest is the plumbing that binds this managed type to the
 * Java class: one static JniPeerMembers, built from the JNI class name, serves every property and
 * both constructors. Reading a constant needs no instance and no JNI call, because the compiler
 * inlines const values. Creating an instance goes through the parameterless constructor, which
 * allocates the Java object, binds its handle and then completes Java construction, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// The Register attribute binds this type to the Java class
	/// com/company/NetSDK/EM_CAR_COLOR_TYPE, and DoNotGenerateAcw=true means no Java wrapper is
	/// generated, so that Java class must already exist at run time. Each constant below carries
	/// its own Register name for the Java field it mirrors. Its C# value, however, is a literal
	/// copied into every caller at compile time. Changing a number here changes what C# code
	/// compares against, not what the Java side sends. The constants are listed by name, not by
	/// value, so EmCarColorOrange is 35 while EmCarColorDeepGolden, further up, is 36.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CAR_COLOR_TYPE", DoNotGenerateAcw=true)]
	public class EM_CAR_COLOR_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_BLACK']"
		[Register ("EM_CAR_COLOR_BLACK")]
		public const int EmCarColorBlack = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_BLUE']"
		[Register ("EM_CAR_COLOR_BLUE")]
		public const int EmCarColorBlue = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_BROWN']"
		[Register ("EM_CAR_COLOR_BROWN")]
		public const int EmCarColorBrown = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_CYAN']"
		[Register ("EM_CAR_COLOR_CYAN")]
		public const int EmCarColorCyan = (int) 26;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DARK_GRAY']"
		[Register ("EM_CAR_COLOR_DARK_GRAY")]
		public const int EmCarColorDarkGray = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DARK_OLIVE']"
		[Register ("EM_CAR_COLOR_DARK_OLIVE")]
		public const int EmCarColorDarkOlive = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DARK_PURPLE']"
		[Register ("EM_CAR_COLOR_DARK_PURPLE")]
		public const int EmCarColorDarkPurple = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_BLUE']"
		[Register ("EM_CAR_COLOR_DEEP_BLUE")]
		public const int EmCarColorDeepBlue = (int) 27;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_BROWN']"
		[Register ("EM_CAR_COLOR_DEEP_BROWN")]
		public const int EmCarColorDeepBrown = (int) 33;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_CYAN']"
		[Register ("EM_CAR_COLOR_DEEP_CYAN")]
		public const int EmCarColorDeepCyan = (int) 34;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_GOLDEN']"
		[Register ("EM_CAR_COLOR_DEEP_GOLDEN")]
		public const int EmCarColorDeepGolden = (int) 36;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_GREEN']"
		[Register ("EM_CAR_COLOR_DEEP_GREEN")]
		public const int EmCarColorDeepGreen = (int) 29;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_ORANGE']"
		[Register ("EM_CAR_COLOR_DEEP_ORANGE")]
		public const int EmCarColorDeepOrange = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_PINK']"
		[Register ("EM_CAR_COLOR_DEEP_PINK")]
		public const int EmCarColorDeepPink = (int) 31;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_PURPLE']"
		[Register ("EM_CAR_COLOR_DEEP_PURPLE")]
		public const int EmCarColorDeepPurple = (int) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_RED']"
		[Register ("EM_CAR_COLOR_DEEP_RED")]
		public const int EmCarColorDeepRed = (int) 28;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_SKYBLUE']"
		[Register ("EM_CAR_COLOR_DEEP_SKYBLUE")]
		public const int EmCarColorDeepSkyblue = (int) 25;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_DEEP_YELLOW']"
		[Register ("EM_CAR_COLOR_DEEP_YELLOW")]
		public const int EmCarColorDeepYellow = (int) 30;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_FOREST_GREEN']"
		[Register ("EM_CAR_COLOR_FOREST_GREEN")]
		public const int EmCarColorForestGreen = (int) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_GOLDEN']"
		[Register ("EM_CAR_COLOR_GOLDEN")]
		public const int EmCarColorGolden = (int) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_GRAY']"
		[Register ("EM_CAR_COLOR_GRAY")]
		public const int EmCarColorGray = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_GREEN']"
		[Register ("EM_CAR_COLOR_GREEN")]
		public const int EmCarColorGreen = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_GREEN_YELLOW']"
		[Register ("EM_CAR_COLOR_GREEN_YELLOW")]
		public const int EmCarColorGreenYellow = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_LIGHT_ROSE']"
		[Register ("EM_CAR_COLOR_LIGHT_ROSE")]
		public const int EmCarColorLightRose = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_MAROON']"
		[Register ("EM_CAR_COLOR_MAROON")]
		public const int EmCarColorMaroon = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_OCEAN_BLUE']"
		[Register ("EM_CAR_COLOR_OCEAN_BLUE")]
		public const int EmCarColorOceanBlue = (int) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_OLIVE']"
		[Register ("EM_CAR_COLOR_OLIVE")]
		public const int EmCarColorOlive = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_ORANGE']"
		[Register ("EM_CAR_COLOR_ORANGE")]
		public const int EmCarColorOrange = (int) 35;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_OTHER']"
		[Register ("EM_CAR_COLOR_OTHER")]
		public const int EmCarColorOther = (int) 255;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_PINK']"
		[Register ("EM_CAR_COLOR_PINK")]
		public const int EmCarColorPink = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_PURPLE']"
		[Register ("EM_CAR_COLOR_PURPLE")]
		public const int EmCarColorPurple = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_RED']"
		[Register ("EM_CAR_COLOR_RED")]
		public const int EmCarColorRed = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_SILVER_GRAY']"
		[Register ("EM_CAR_COLOR_SILVER_GRAY")]
		public const int EmCarColorSilverGray = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_TOMATO_RED']"
		[Register ("EM_CAR_COLOR_TOMATO_RED")]
		public const int EmCarColorTomatoRed = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_WHITE']"
		[Register ("EM_CAR_COLOR_WHITE")]
		public const int EmCarColorWhite = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_WHITE_SMOKE']"
		[Register ("EM_CAR_COLOR_WHITE_SMOKE")]
		public const int EmCarColorWhiteSmoke = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_YELLOW']"
		[Register ("EM_CAR_COLOR_YELLOW")]
		public const int EmCarColorYellow = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/field[@name='EM_CAR_COLOR_YELLOW_GREEN']"
		[Register ("EM_CAR_COLOR_YELLOW_GREEN")]
		public const int EmCarColorYellowGreen = (int) 21;

		/// <summary>
		/// Returns the JNI handle of the Java class, read through the shared _members on every call
		/// rather than cached in this type. Code in the same assembly can pass it to JNI calls that
		/// need a class reference. The handle belongs to _members, not to the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static JniPeerMembers object for every instance, and the base
		/// Java.Lang.Object reads it to reach this class's JNI members. It is an instance override
		/// of a base property, which is why the static-member analysis rule is suppressed. The
		/// other two attributes only hide it from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification="Conflicts with Xamarin.Android.Api.GeneratorRules.MarkJavaObjectsAsDynamic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this binding stands for. The binding runtime compares them with the object's
		/// runtime type to decide whether it is this exact type or a managed subclass. Both come
		/// from the one _members, so they always describe the same pair.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification="Conflicts with Xamarin.Android.Api.GeneratorRules.MarkJavaObjectsAsDynamic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Comes from the typeof argument in the _members initializer, so it stays
		/// EM_CAR_COLOR_TYPE even when GetType() returns a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification="Conflicts with Xamarin.Android.Api.GeneratorRules.MarkJavaObjectsAsDynamic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once in the static initializer and shared by every instance and by every
		/// property above. The slash-separated string is the JNI form of the Java class name and
		/// must match the Register attribute on the class, so that both refer to the same Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CAR_COLOR_TYPE", typeof (EM_CAR_COLOR_TYPE));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// Java, instead of making a new one. The transfer argument states whether the new peer
		/// takes over javaReference and later releases it, or leaves the caller's reference alone.
		/// No Java constructor runs on this path.
		/// </summary>
		protected EM_CAR_COLOR_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CAR_COLOR_TYPE']/constructor[@name='EM_CAR_COLOR_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_CAR_COLOR_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here. If it is already
			// set, a Java object is already bound to this peer, and going on would create and bind
			// a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java class
			// rather than this one. The call returns a local reference, which stays valid only
			// until SetHandle takes it over on the next line.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the local reference and keeps a global one, which disposing of the peer releases.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction for the "()V" signature used to start the instance: when
			// StartCreateInstance only allocated the object, the Java no-argument constructor runs
			// here. It comes after SetHandle, so the Java object is already tied to this peer
			// while its constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
