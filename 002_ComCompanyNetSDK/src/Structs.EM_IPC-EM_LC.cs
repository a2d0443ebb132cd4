/*
 * Mirrors six Java classes of the com.company.NetSDK package as .NET types, so Android code can
 * read their integer constants and can create or wrap instances of them through the Java Native
 * Interface. Each class holds public int constants plus the same binding plumbing. A static
 * JniPeerMembers field names the Java class. Three properties pass that field, its class handle
 * and its managed type to the Java.Lang.Object base. Two constructors either wrap an existing Java
 * object or build a new one. No class keeps instance state of its own, and nothing here checks
 * that an int used elsewhere is one of these codes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IPC_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_IPC_TYPE", DoNotGenerateAcw=true)]
	public class EM_IPC_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Each Register attribute ties the C# constant to the Java static field named in it. These
		/// are C# const values, so every caller compiles the number into its own code. Changing a
		/// value here reaches a caller only after that caller is rebuilt.
		/// </summary>
		[Register ("SDK_IPC_ACTI")]
		public const int SdkIpcActi = (int) 13;

		[Register ("SDK_IPC_ADT")]
		public const int SdkIpcAdt = (int) 62;

		[Register ("SDK_IPC_AEBELL")]
		public const int SdkIpcAebell = (int) 1;

		[Register ("SDK_IPC_AIRPOINT")]
		public const int SdkIpcAirpoint = (int) 25;

		[Register ("SDK_IPC_AIRLIVE")]
		public const int SdkIpcAirlive = (int) 51;

		[Register ("SDK_IPC_AOQIMAN")]
		public const int SdkIpcAoqiman = (int) 30;

		[Register ("SDK_IPC_APHD")]
		public const int SdkIpcAphd = (int) 57;

		[Register ("SDK_IPC_ARECONT")]
		public const int SdkIpcArecont = (int) 15;

		[Register ("SDK_IPC_AXIS")]
		public const int SdkIpcAxis = (int) 8;

		[Register ("SDK_IPC_AXVIEW")]
		public const int SdkIpcAxview = (int) 53;

		[Register ("SDK_IPC_BAOKANG")]
		public const int SdkIpcBaokang = (int) 31;

		/// <summary>
		/// Where the Java field name is mixed case, the C# name keeps an all-caps SDKIPC prefix
		/// instead of the PascalCase its neighbours use, so callers must spell it exactly as
		/// declared.
		/// </summary>
		[Register ("SDK_IPC_Basler")]
		public const int SDKIPCBasler = (int) 37;

		[Register ("SDK_IPC_BITICINO")]
		public const int SdkIpcBiticino = (int) 21;

		[Register ("SDK_IPC_BOSH")]
		public const int SdkIpcBosh = (int) 10;

		[Register ("SDK_IPC_CANON")]
		public const int SdkIpcCanon = (int) 35;

		[Register ("SDK_IPC_CDJF")]
		public const int SdkIpcCdjf = (int) 59;

		[Register ("SDK_IPC_CPKNC")]
		public const int SdkIpcCpknc = (int) 39;

		[Register ("SDK_IPC_CPPLUS")]
		public const int SdkIpcCpplus = (int) 42;

		[Register ("SDK_IPC_CPRNC")]
		public const int SdkIpcCprnc = (int) 40;

		[Register ("SDK_IPC_CPUAR")]
		public const int SdkIpcCpuar = (int) 50;

		[Register ("SDK_IPC_CPUNC")]
		public const int SdkIpcCpunc = (int) 41;

		[Register ("SDK_IPC_CPUNP")]
		public const int SdkIpcCpunp = (int) 64;

		[Register ("SDK_IPC_CPUNR")]
		public const int SdkIpcCpunr = (int) 49;

		[Register ("SDK_IPC_DFWL")]
		public const int SdkIpcDfwl = (int) 54;

		[Register ("SDK_IPC_DYNACOLOR")]
		public const int SdkIpcDynacolor = (int) 4;

		[Register ("SDK_IPC_FUSITSU")]
		public const int SdkIpcFusitsu = (int) 34;

		[Register ("SDK_IPC_GB2818")]
		public const int SdkIpcGb2818 = (int) 46;

		[Register ("SDK_IPC_GDDW")]
		public const int SdkIpcGddw = (int) 44;

		[Register ("SDK_IPC_GDYX")]
		public const int SdkIpcGdyx = (int) 47;

		[Register ("SDK_IPC_GE")]
		public const int SdkIpcGe = (int) 36;

		[Register ("SDK_IPC_HIKVISION")]
		public const int SdkIpcHikvision = (int) 28;

		[Register ("SDK_IPC_HX")]
		public const int SdkIpcHx = (int) 65;

		[Register ("SDK_IPC_HYUNDAI")]
		public const int SdkIpcHyundai = (int) 56;

		[Register ("SDK_IPC_IMATEK")]
		public const int SdkIpcImatek = (int) 17;

		[Register ("SDK_IPC_INFINOVA")]
		public const int SdkIpcInfinova = (int) 61;

		[Register ("SDK_IPC_JVC")]
		public const int SdkIpcJvc = (int) 60;

		[Register ("SDK_IPC_LG")]
		public const int SdkIpcLg = (int) 29;

		/// <summary>
		/// The codes are not contiguous. No constant here has the value 55, 67 through 78, or 80
		/// through 83. A check such as value &lt;= 66 would reject this constant and SdkIpcRvi
		/// (84), and an array indexed by code would need 85 slots with holes in it.
		/// </summary>
		[Register ("SDK_IPC_MULTICAST")]
		public const int SdkIpcMulticast = (int) 79;

		[Register ("SDK_IPC_NPE")]
		public const int SdkIpcNpe = (int) 52;

		[Register ("SDK_IPC_ONVIF")]
		public const int SdkIpcOnvif = (int) 22;

		/// <summary>
		/// Is 48, in the middle of the range, so it cannot serve as an upper bound when validating
		/// codes.
		/// </summary>
		[Register ("SDK_IPC_OTHER")]
		public const int SdkIpcOther = (int) 48;

		[Register ("SDK_IPC_PANASONIC")]
		public const int SdkIpcPanasonic = (int) 2;

		[Register ("SDK_IPC_Patro")]
		public const int SDKIPCPatro = (int) 38;

		[Register ("SDK_IPC_PECLO")]
		public const int SdkIpcPeclo = (int) 11;

		/// <summary>
		/// Zero is the default of an int, so a field that was never set reads as this code, not as
		/// SdkIpcOther.
		/// </summary>
		[Register ("SDK_IPC_PRIVATE")]
		public const int SdkIpcPrivate = (int) 0;

		[Register ("SDK_IPC_PRIVATEEH")]
		public const int SdkIpcPrivateeh = (int) 16;

		[Register ("SDK_IPC_PROVIDEO")]
		public const int SdkIpcProvideo = (int) 12;

		[Register ("SDK_IPC_PSIA")]
		public const int SdkIpcPsia = (int) 45;

		[Register ("SDK_IPC_RVI")]
		public const int SdkIpcRvi = (int) 84;

		[Register ("SDK_IPC_SAMSUNG")]
		public const int SdkIpcSamsung = (int) 6;

		[Register ("SDK_IPC_SANYO")]
		public const int SdkIpcSanyo = (int) 9;

		[Register ("SDK_IPC_SHANY")]
		public const int SdkIpcShany = (int) 18;

		[Register ("SDK_IPC_SHEPHERD")]
		public const int SdkIpcShepherd = (int) 23;

		[Register ("SDK_IPC_SIVIDI")]
		public const int SdkIpcSividi = (int) 63;

		[Register ("SDK_IPC_SONY")]
		public const int SdkIpcSony = (int) 3;

		[Register ("SDK_IPC_TCWS")]
		public const int SdkIpcTcws = (int) 5;

		[Register ("SDK_IPC_TJGS")]
		public const int SdkIpcTjgs = (int) 66;

		[Register ("SDK_IPC_TYCO")]
		public const int SdkIpcTyco = (int) 26;

		[Register ("SDK_IPC_URA")]
		public const int SdkIpcUra = (int) 20;

		[Register ("SDK_IPC_VIDEOTREC")]
		public const int SdkIpcVideotrec = (int) 19;

		[Register ("SDK_IPC_VIVOTEK")]
		public const int SdkIpcVivotek = (int) 14;

		[Register ("SDK_IPC_WATCHNET")]
		public const int SdkIpcWatchnet = (int) 32;

		[Register ("SDK_IPC_WELLTRANS")]
		public const int SdkIpcWelltrans = (int) 58;

		[Register ("SDK_IPC_XUNMEI")]
		public const int SdkIpcXunmei = (int) 27;

		[Register ("SDK_IPC_XunmeiS")]
		public const int SDKIPCXunmeiS = (int) 43;

		[Register ("SDK_IPC_XVISION")]
		public const int SdkIpcXvision = (int) 33;

		[Register ("SDK_IPC_YAAN")]
		public const int SdkIpcYaan = (int) 24;

		[Register ("SDK_IPC_YOKO")]
		public const int SdkIpcYoko = (int) 7;

		/// <summary>
		/// Returns the raw JNI handle of the Java class, read through _members. The new modifier
		/// hides the inherited member of the same name, so code in this assembly gets this class
		/// and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the member table that names com/company/NetSDK/EM_IPC_TYPE. The
			// base class uses it to look up Java methods and fields for this peer.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, lets the base class tell whether an instance is exactly
			// this binding type or a managed subclass of it. That answer decides how inherited
			// Java methods are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Comes from _members, so it is always typeof(EM_IPC_TYPE) and never GetType(). A
			// subclass instance therefore still reports this class as its threshold.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object must be surfaced as this type. The transfer argument
		/// says whether the wrapper takes over the JNI reference in javaReference, copies it, or
		/// leaves it to the caller.
		/// </summary>
		protected EM_IPC_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// One static table is shared by every instance, and each property and constructor in the
		/// class reads it. Its JNI class name must match the Register name on the type, or lookups
		/// resolve against a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_IPC_TYPE", typeof (EM_IPC_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IPC_TYPE']/constructor[@name='EM_IPC_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_IPC_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime created the Java object first and is
			// now running this constructor for its managed peer. Creating another object here
			// would bind the peer to a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java object with the no-argument signature ()V. Passing
			// GetType() rather than the declared type lets a managed subclass be created as its
			// own Java class.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new object to this wrapper before creation is finished. TransferLocalRef
			// hands the local reference to the wrapper, which then owns its release.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation started by StartCreateInstance, against the object now bound
			// to this wrapper. This is why SetHandle sits between the two calls.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
	
}
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IPVERSION']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_IPVERSION", DoNotGenerateAcw=true)]
	public class EM_IPVERSION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// IPv4 is 0, so an unset int reads as IPv4. These two codes are the only ones the class
		/// names.
		/// </summary>
		[Register ("EM_IPVERSION_IPV4")]
		public const int EmIpversionIpv4 = (int) 0;

		[Register ("EM_IPVERSION_IPV6")]
		public const int EmIpversionIpv6 = (int) 1;

		/// <summary>
		/// Does the same lookup as in EM_IPC_TYPE, but through this class's own _members, so each
		/// binding returns the handle of its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table rather than the base one, so member lookups target
			// com/company/NetSDK/EM_IPVERSION.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the same handle as class_ref. The base class reads it as the Java class at
			// which dispatch switches from virtual to direct calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the managed counterpart of ThresholdClass, which stays typeof(EM_IPVERSION)
			// even for subclass instances.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Is the wrapping path the runtime takes for Java objects it already holds. No Java
		/// constructor runs on this path.
		/// </summary>
		protected EM_IPVERSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Is created once, when the type is first initialized, and is read by each member of this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_IPVERSION", typeof (EM_IPVERSION));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IPVERSION']/constructor[@name='EM_IPVERSION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_IPVERSION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer handle was already assigned, so one managed object never
			// ends up paired with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Asks for the Java constructor with signature ()V, the only constructor this binding
			// exposes.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Stores the new reference before the constructor finishes, so the wrapper is already
			// live when Java code runs.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Ends the two-step creation. It must come last, after the handle is set.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_JABLOTRON_ALARM_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_JABLOTRON_ALARM_TYPE", DoNotGenerateAcw=true)]
	public class EM_JABLOTRON_ALARM_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Unknown is 0, the int default, so a field never filled in reads as unknown. The named
		/// codes run without gaps from 0 to 6.
		/// </summary>
		[Register ("EM_JABLOTRON_ALARM_TYPE_UNKNOWN")]
		public const int EmJablotronAlarmTypeUnknown = (int) 0;

		[Register ("EM_JABLOTRON_ALARM_TYPE_INTRUSION")]
		public const int EmJablotronAlarmTypeIntrusion = (int) 1;

		[Register ("EM_JABLOTRON_ALARM_TYPE_FIRE")]
		public const int EmJablotronAlarmTypeFire = (int) 2;

		[Register ("EM_JABLOTRON_ALARM_TYPE_PANIC")]
		public const int EmJablotronAlarmTypePanic = (int) 3;

		[Register ("EM_JABLOTRON_ALARM_TYPE_ARMED")]
		public const int EmJablotronAlarmTypeArmed = (int) 4;

		[Register ("EM_JABLOTRON_ALARM_TYPE_DISARMED")]
		public const int EmJablotronAlarmTypeDisarmed = (int) 5;

		[Register ("EM_JABLOTRON_ALARM_TYPE_PG")]
		public const int EmJablotronAlarmTypePg = (int) 6;

		/// <summary>
		/// Is resolved from this class's _members, giving the JNI handle for
		/// com/company/NetSDK/EM_JABLOTRON_ALARM_TYPE.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the static table, so base-class calls find members on the alarm-type Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the class handle, which the base class compares against when choosing how to
			// invoke inherited Java methods.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Is fixed to typeof(EM_JABLOTRON_ALARM_TYPE) by the table, whatever the runtime type
			// of the instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. Ownership of the reference follows the transfer
		/// argument.
		/// </summary>
		protected EM_JABLOTRON_ALARM_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Must name the same Java class as the Register attribute on this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_JABLOTRON_ALARM_TYPE", typeof (EM_JABLOTRON_ALARM_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_JABLOTRON_ALARM_TYPE']/constructor[@name='EM_JABLOTRON_ALARM_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_JABLOTRON_ALARM_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early for peers the runtime has already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating a Java object of the runtime type through ()V.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Adopts the local reference as this wrapper's handle.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction on the object that is now bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LANGUAGE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_LANGUAGE_TYPE", DoNotGenerateAcw=true)]
	public class EM_LANGUAGE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Constants are listed by name, not by value. Together they cover every code from 0 to 37
		/// exactly once, with English at 0, so a 38-entry array indexed by code has no holes.
		/// </summary>
		[Register ("EM_LANGUAGE_ARABIC")]
		public const int EmLanguageArabic = (int) 32;

		/// <summary>
		/// Follows the same mixed-case naming as the IPC codes, so the all-caps prefix is part of
		/// the C# name.
		/// </summary>
		[Register ("EM_LANGUAGE_Bosnian")]
		public const int EMLANGUAGEBosnian = (int) 37;

		[Register ("EM_LANGUAGE_BULGARIA")]
		public const int EmLanguageBulgaria = (int) 20;

		[Register ("EM_LANGUAGE_CATALAN")]
		public const int EmLanguageCatalan = (int) 33;

		[Register ("EM_LANGUAGE_CHINESE_SIMPLIFIED")]
		public const int EmLanguageChineseSimplified = (int) 1;

		[Register ("EM_LANGUAGE_CHINESE_TRADITIONAL")]
		public const int EmLanguageChineseTraditional = (int) 2;

		[Register ("EM_LANGUAGE_CROATIAN")]
		public const int EmLanguageCroatian = (int) 23;

		[Register ("EM_LANGUAGE_CZECHISH")]
		public const int EmLanguageCzechish = (int) 19;

		[Register ("EM_LANGUAGE_DANSK")]
		public const int EmLanguageDansk = (int) 18;

		[Register ("EM_LANGUAGE_DUTCH")]
		public const int EmLanguageDutch = (int) 24;

		/// <summary>
		/// English is 0, so an unset language field reads as English.
		/// </summary>
		[Register ("EM_LANGUAGE_ENGLISH")]
		public const int EmLanguageEnglish = (int) 0;

		[Register ("EM_LANGUAGE_ESTONIAN")]
		public const int EmLanguageEstonian = (int) 15;

		[Register ("EM_LANGUAGE_FARSI")]
		public const int EmLanguageFarsi = (int) 17;

		[Register ("EM_LANGUAGE_FILIPINO")]
		public const int EmLanguageFilipino = (int) 31;

		[Register ("EM_LANGUAGE_FINNISH")]
		public const int EmLanguageFinnish = (int) 14;

		[Register ("EM_LANGUAGE_FRENCH")]
		public const int EmLanguageFrench = (int) 7;

		[Register ("EM_LANGUAGE_GERMAN")]
		public const int EmLanguageGerman = (int) 8;

		[Register ("EM_LANGUAGE_GREEK")]
		public const int EmLanguageGreek = (int) 25;

		[Register ("EM_LANGUAGE_HEBREW")]
		public const int EmLanguageHebrew = (int) 36;

		[Register ("EM_LANGUAGE_HUNGARIAN")]
		public const int EmLanguageHungarian = (int) 13;

		[Register ("EM_LANGUAGE_ITALIAN")]
		public const int EmLanguageItalian = (int) 3;

		[Register ("EM_LANGUAGE_JAPANESE")]
		public const int EmLanguageJapanese = (int) 5;

		[Register ("EM_LANGUAGE_KOREAN")]
		public const int EmLanguageKorean = (int) 16;

		[Register ("EM_LANGUAGE_LATVIAN")]
		public const int EmLanguageLatvian = (int) 34;

		[Register ("EM_LANGUAGE_LITHUANIAN")]
		public const int EmLanguageLithuanian = (int) 30;

		[Register ("EM_LANGUAGE_POLISH")]
		public const int EmLanguagePolish = (int) 11;

		[Register ("EM_LANGUAGE_PORTUGUESE")]
		public const int EmLanguagePortuguese = (int) 9;

		[Register ("EM_LANGUAGE_ROMANIAN")]
		public const int EmLanguageRomanian = (int) 12;

		[Register ("EM_LANGUAGE_RUSSIAN")]
		public const int EmLanguageRussian = (int) 6;

		[Register ("EM_LANGUAGE_SERBIAN")]
		public const int EmLanguageSerbian = (int) 28;

		[Register ("EM_LANGUAGE_SLOVAKIAN")]
		public const int EmLanguageSlovakian = (int) 21;

		[Register ("EM_LANGUAGE_SLOVENIA")]
		public const int EmLanguageSlovenia = (int) 22;

		[Register ("EM_LANGUAGE_SPANISH")]
		public const int EmLanguageSpanish = (int) 4;

		[Register ("EM_LANGUAGE_SWEDISH")]
		public const int EmLanguageSwedish = (int) 27;

		[Register ("EM_LANGUAGE_THAI")]
		public const int EmLanguageThai = (int) 35;

		[Register ("EM_LANGUAGE_TURKEY")]
		public const int EmLanguageTurkey = (int) 10;

		[Register ("EM_LANGUAGE_UKRAINIAN")]
		public const int EmLanguageUkrainian = (int) 26;

		[Register ("EM_LANGUAGE_VIETNAMESE")]
		public const int EmLanguageVietnamese = (int) 29;

		/// <summary>
		/// Returns the JNI handle of com/company/NetSDK/EM_LANGUAGE_TYPE from this class's table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base class resolve members against the language-type Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Marks this Java class as the dispatch threshold for the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Is always typeof(EM_LANGUAGE_TYPE), as recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Is the runtime's path for exposing an existing Java object as this type.
		/// </summary>
		protected EM_LANGUAGE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Is shared by all members of this class and created once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_LANGUAGE_TYPE", typeof (EM_LANGUAGE_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LANGUAGE_TYPE']/constructor[@name='EM_LANGUAGE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_LANGUAGE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids creating a second Java object when a handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			// Starts construction of the Java object for the runtime type through ()V.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Hands the local reference to this wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. It relies on the handle set just before.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LC_CONFIG_VERSION']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_LC_CONFIG_VERSION", DoNotGenerateAcw=true)]
	public class EM_LC_CONFIG_VERSION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Unknown (0) sits below the two lighting versions, 1 and 2. Among these three codes, a
		/// value above zero marks a known version.
		/// </summary>
		[Register ("EM_LC_CONFIG_VERSION_UNKNOWN")]
		public const int EmLcConfigVersionUnknown = (int) 0;

		[Register ("EM_LC_CONFIG_VERSION_LIGHTING")]
		public const int EmLcConfigVersionLighting = (int) 1;

		[Register ("EM_LC_CONFIG_VERSION_LIGHTING_V2")]
		public const int EmLcConfigVersionLightingV2 = (int) 2;

		/// <summary>
		/// Reads the class handle for com/company/NetSDK/EM_LC_CONFIG_VERSION through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's member table, which the base class uses for lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Is the handle the base class compares against when deciding virtual or direct
			// dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Stays typeof(EM_LC_CONFIG_VERSION) for subclasses too.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor.
		/// </summary>
		protected EM_LC_CONFIG_VERSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Is the one table all members here read. Its name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_LC_CONFIG_VERSION", typeof (EM_LC_CONFIG_VERSION));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LC_CONFIG_VERSION']/constructor[@name='EM_LC_CONFIG_VERSION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_LC_CONFIG_VERSION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already bound peer untouched.
			if (Handle != IntPtr.Zero)
				return;

			// Begins no-argument creation for the runtime type.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction on the bound object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LC_LIGHT_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_LC_LIGHT_TYPE", DoNotGenerateAcw=true)]
	public class EM_LC_LIGHT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Codes run from 0 through 5 without gaps, with Unknown at 0 as the int default.
		/// </summary>
		[Register ("EM_LC_LIGHT_TYPE_UNKNOWN")]
		public const int EmLcLightTypeUnknown = (int) 0;

		[Register ("EM_LC_LIGHT_TYPE_INFRAREDLIGHT")]
		public const int EmLcLightTypeInfraredlight = (int) 1;

		[Register ("EM_LC_LIGHT_TYPE_WIHTELIGHT")]
		public const int EmLcLightTypeWihtelight = (int) 2;

		[Register ("EM_LC_LIGHT_TYPE_LASERLIGHT")]
		public const int EmLcLightTypeLaserlight = (int) 3;

		[Register ("EM_LC_LIGHT_TYPE_AIMIXLIGHT")]
		public const int EmLcLightTypeAimixlight = (int) 4;

		[Register ("EM_LC_LIGHT_TYPE_PILOTLIGHT")]
		public const int EmLcLightTypePilotlight = (int) 5;

		/// <summary>
		/// Yields the JNI handle of com/company/NetSDK/EM_LC_LIGHT_TYPE.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Sets the dispatch threshold at this Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Is fixed to typeof(EM_LC_LIGHT_TYPE) by _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Is used when the runtime surfaces an existing Java object as this type.
		/// </summary>
		protected EM_LC_LIGHT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Is created once and shared by each member of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_LC_LIGHT_TYPE", typeof (EM_LC_LIGHT_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LC_LIGHT_TYPE']/constructor[@name='EM_LC_LIGHT_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_LC_LIGHT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if the runtime already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object through ()V.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Adopts the local reference before construction ends.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. It must follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
