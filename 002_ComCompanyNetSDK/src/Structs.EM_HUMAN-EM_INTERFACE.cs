/*
 * Exposes six Java classes to .NET as managed peers deriving from Java.Lang.Object, bound through
 * Android JNI. Five of the classes carry integer codes as C# constants, whose values are baked
 * into each calling assembly at build time. EM_INTERFACE_TYPE instead reads and writes its codes
 * as live Java static fields through JNI on every access. Each class keeps one static
 * JniPeerMembers instance that resolves its Java class by JNI name, and class_ref, the threshold
 * overrides, the static field accessors and the constructors all go through it. The public
 * constructor builds the matching Java object in three ordered JNI steps: allocate, bind the
 * handle, then run the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_HUMAN_TEMPERATURE_UNIT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_HUMAN_TEMPERATURE_UNIT", DoNotGenerateAcw=true)]
	public class EM_HUMAN_TEMPERATURE_UNIT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Hides the inherited class_ref, so code that asks this type for its class gets the JNI
		/// handle of com/company/NetSDK/EM_HUMAN_TEMPERATURE_UNIT rather than java.lang.Object. The
		/// handle is looked up through _members, not stored here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object member lookups at this class's peer table. Without this
		/// override, JNI calls made through the base class would resolve against java.lang.Object
		/// instead of EM_HUMAN_TEMPERATURE_UNIT.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that the base object infrastructure compares against when
		/// it decides how to dispatch calls on this instance. It returns the same handle as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. It gives the managed type recorded in _members,
		/// typeof(EM_HUMAN_TEMPERATURE_UNIT), so the runtime type of an instance can be checked to
		/// tell this exact type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one, and no Java constructor
		/// runs on this path. The transfer argument decides whether this peer takes over
		/// javaReference or leaves it with the caller. The binding runtime uses this path when Java
		/// hands such an object to managed code.
		/// </summary>
		protected EM_HUMAN_TEMPERATURE_UNIT (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI class name and the managed type for this peer. As a static readonly field
		/// it is set during type initialization, before any member above can read it. The unit
		/// codes that follow are const, so callers copy them in at build time: 0 Centigrade, 1
		/// Fahrenheit, 2 Kelvin and -1 unknown. A zero value is therefore a real unit, not the
		/// unknown marker.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_HUMAN_TEMPERATURE_UNIT", typeof (EM_HUMAN_TEMPERATURE_UNIT));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_HUMAN_TEMPERATURE_UNIT']/field[@name='EM_HUMAN_TEMPERATURE_CENTIGRADE']"
		[Register ("EM_HUMAN_TEMPERATURE_CENTIGRADE")]
		public const int EmHumanTemperatureCentigrade = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_HUMAN_TEMPERATURE_UNIT']/field[@name='EM_HUMAN_TEMPERATURE_FAHRENHEIT']"
		[Register ("EM_HUMAN_TEMPERATURE_FAHRENHEIT")]
		public const int EmHumanTemperatureFahrenheit = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_HUMAN_TEMPERATURE_UNIT']/field[@name='EM_HUMAN_TEMPERATURE_KELVIN']"
		[Register ("EM_HUMAN_TEMPERATURE_KELVIN")]
		public const int EmHumanTemperatureKelvin = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_HUMAN_TEMPERATURE_UNIT']/field[@name='EM_HUMAN_TEMPERATURE_UNKNOWN']"
		[Register ("EM_HUMAN_TEMPERATURE_UNKNOWN")]
		public const int EmHumanTemperatureUnknown = (int) -1;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_HUMAN_TEMPERATURE_UNIT']/constructor[@name='EM_HUMAN_TEMPERATURE_UNIT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_HUMAN_TEMPERATURE_UNIT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer at this point, returning here avoids
			// allocating and binding a second one over it.
			if (Handle != IntPtr.Zero)
				return;

			// The three calls below depend on each other and must stay in this order: allocate the
			// Java object, attach its handle to this peer, then run its Java constructor.
			try {
				// Allocates the Java object for the no-argument signature ()V. Passing GetType()
				// rather than a fixed type lets StartCreateInstance match the Java class to a
				// managed subclass when one is being constructed.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference to this peer. TransferLocalRef hands the JNI local
				// reference over, so the peer owns it from here. FinishCreateInstance needs Handle
				// to be set before it can run.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object bound above. Skipping this
				// call would leave a Java object whose constructor never ran.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IDCARD_MSG_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_IDCARD_MSG_TYPE", DoNotGenerateAcw=true)]
	public class EM_IDCARD_MSG_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Plays the same role as the temperature unit class_ref, here yielding the JNI handle for
		/// com/company/NetSDK/EM_IDCARD_MSG_TYPE through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited JNI calls resolve against EM_IDCARD_MSG_TYPE's own class instead of the
		/// java.lang.Object table the base class would otherwise use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the class handle that the base object compares against when choosing how to
		/// dispatch. It is identical to class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type from _members, which is used together with ThresholdClass to
		/// tell an exact EM_IDCARD_MSG_TYPE from a subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds an existing Java object without calling any Java constructor. Ownership of
		/// javaReference follows transfer: DoNotTransfer leaves it with the caller.
		/// </summary>
		protected EM_IDCARD_MSG_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer table keyed by the JNI name. The three codes after it are const, so new values in a
		/// rebuilt binding reach callers only once those callers are recompiled. The values are 0
		/// EmIdcardMsgTypUnknown, 1 EmIdcardMsgTypQuery and 2 EmIdcardMsgTypeIssuePermission. Here,
		/// unlike the temperature unit class, 0 is the unknown code, so a default-initialized int
		/// already reads as unknown.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_IDCARD_MSG_TYPE", typeof (EM_IDCARD_MSG_TYPE));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IDCARD_MSG_TYPE']/field[@name='EM_IDCARD_MSG_TYPE_ISSUE_PERMISSION']"
		[Register ("EM_IDCARD_MSG_TYPE_ISSUE_PERMISSION")]
		public const int EmIdcardMsgTypeIssuePermission = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IDCARD_MSG_TYPE']/field[@name='EM_IDCARD_MSG_TYP_QUERY']"
		[Register ("EM_IDCARD_MSG_TYP_QUERY")]
		public const int EmIdcardMsgTypQuery = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IDCARD_MSG_TYPE']/field[@name='EM_IDCARD_MSG_TYP_UNKNOWN']"
		[Register ("EM_IDCARD_MSG_TYP_UNKNOWN")]
		public const int EmIdcardMsgTypUnknown = (int) 0;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IDCARD_MSG_TYPE']/constructor[@name='EM_IDCARD_MSG_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_IDCARD_MSG_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means a Java object is attached, so creation is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation, handle binding and the constructor call below rely on one another and
			// cannot be reordered.
			try {
				// Allocates a Java instance with signature ()V, chosen for the runtime type of
				// this peer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the returned local reference, so later JNI calls on this peer
				// go through its Handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java ()V constructor on the object now bound to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IMAGE_TYPE_EX2']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_IMAGE_TYPE_EX2", DoNotGenerateAcw=true)]
	public class EM_IMAGE_TYPE_EX2 : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the JNI class handle for com/company/NetSDK/EM_IMAGE_TYPE_EX2, hiding the base
		/// class_ref in the same way as the other classes here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's peer table to the base Java.Lang.Object, so member lookups target
		/// EM_IMAGE_TYPE_EX2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the handle of the Java class for EM_IMAGE_TYPE_EX2 to the dispatch check in the
		/// base object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type that instances are compared with to see whether they are exactly
		/// EM_IMAGE_TYPE_EX2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Entry point for wrapping a Java reference that already exists. The transfer argument
		/// settles whether this peer will own and later release it.
		/// </summary>
		protected EM_IMAGE_TYPE_EX2 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The thirteen image type codes after this field cover 0 through 12 with no gaps or
		/// repeats, though they are declared in name order rather than by value. For example,
		/// EmImageTypeUnknown is 0, EmImageTypeSceneImage is 1 and EmImageTypeImageInfo is 12. A
		/// 13-slot array indexed by code therefore has exactly one slot per constant.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_IMAGE_TYPE_EX2", typeof (EM_IMAGE_TYPE_EX2));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IMAGE_TYPE_EX2']/field[@name='EM_IMAGE_TYPE_ALONG_WITH_FACE_HUMAN_IMAGE']"
		[Register ("EM_IMAGE_TYPE_ALONG_WITH_FACE_HUMAN_IMAGE")]
		public const int EmImageTypeAlongWithFaceHumanImage = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IMAGE_TYPE_EX2']/field[@name='EM_IMAGE_TYPE_ALONG_WITH_FACE_HUMAN_SCENE_IMAGE']"
		[Register ("EM_IMAGE_TYPE_ALONG_WITH_FACE_HUMAN_SCENE_IMAGE")]
		public const int EmImageTypeAlongWithFaceHumanSceneImage = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IMAGE_TYPE_EX2']/field[@name='EM_IMAGE_TYPE_BINARIZED_PLATE']"
		[Register ("EM_IMAGE_TYPE_BINARIZED_PLATE")]
		public const int EmImageTypeBinarizedPlate = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IMAGE_TYPE_EX2']/field[@name='EM_IMAGE_TYPE_DEPOSIT_IMAGE_INFO']"
		[Register ("EM_IMAGE_TYPE_DEPOSIT_IMAGE_INFO")]
		public const int EmImageTypeDepositImageInfo = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IMAGE_TYPE_EX2']/field[@name='EM_IMAGE_TYPE_FACE_IMAGE']"
		[Register ("EM_IMAGE_TYPE_FACE_IMAGE")]
		public const int EmImageTypeFaceImage = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IMAGE_TYPE_EX2']/field[@name='EM_IMAGE_TYPE_FACE_SCENE_IMAGE']"
		[Register ("EM_IMAGE_TYPE_FACE_SCENE_IMAGE")]
		public const int EmImageTypeFaceSceneImage = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IMAGE_TYPE_EX2']/field[@name='EM_IMAGE_TYPE_GLOBAL_SCENE']"
		[Register ("EM_IMAGE_TYPE_GLOBAL_SCENE")]
		public const int EmImageTypeGlobalScene = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IMAGE_TYPE_EX2']/field[@name='EM_IMAGE_TYPE_HUMAN_IMAGE']"
		[Register ("EM_IMAGE_TYPE_HUMAN_IMAGE")]
		public const int EmImageTypeHumanImage = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IMAGE_TYPE_EX2']/field[@name='EM_IMAGE_TYPE_IMAGE_INFO']"
		[Register ("EM_IMAGE_TYPE_IMAGE_INFO")]
		public const int EmImageTypeImageInfo = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IMAGE_TYPE_EX2']/field[@name='EM_IMAGE_TYPE_PARKING_IMAGE']"
		[Register ("EM_IMAGE_TYPE_PARKING_IMAGE")]
		public const int EmImageTypeParkingImage = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IMAGE_TYPE_EX2']/field[@name='EM_IMAGE_TYPE_SCENE_IMAGE']"
		[Register ("EM_IMAGE_TYPE_SCENE_IMAGE")]
		public const int EmImageTypeSceneImage = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IMAGE_TYPE_EX2']/field[@name='EM_IMAGE_TYPE_THUM_IMAGE']"
		[Register ("EM_IMAGE_TYPE_THUM_IMAGE")]
		public const int EmImageTypeThumImage = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IMAGE_TYPE_EX2']/field[@name='EM_IMAGE_TYPE_UNKNOWN']"
		[Register ("EM_IMAGE_TYPE_UNKNOWN")]
		public const int EmImageTypeUnknown = (int) 0;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_IMAGE_TYPE_EX2']/constructor[@name='EM_IMAGE_TYPE_EX2' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_IMAGE_TYPE_EX2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second object is created
			// for this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Allocate, bind and construct must happen in that order; each step uses the result of
			// the one before.
			try {
				// Creates the Java object for the ()V constructor, using the runtime type so a
				// subclass can be matched.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Adopts the local reference as this peer's handle, which FinishCreateInstance
				// then uses.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by calling the Java no-argument constructor on the bound
				// object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_INSIDE_OBJECT_TYPE", DoNotGenerateAcw=true)]
	public class EM_INSIDE_OBJECT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Hides the base class_ref with the JNI class handle for
		/// com/company/NetSDK/EM_INSIDE_OBJECT_TYPE, looked up through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited member lookups through EM_INSIDE_OBJECT_TYPE's own peer table rather
		/// than java.lang.Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the class handle for the dispatch comparison in the base object. It matches
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type against which an instance's runtime type is compared, to separate
		/// this exact type from subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and its Java constructor is not called again. Ownership
		/// follows transfer.
		/// </summary>
		protected EM_INSIDE_OBJECT_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The 67 object codes that follow fill 0 through 66 exactly once each. They are declared
		/// alphabetically, so neighbors in source are not neighbors in value: EmInsideObjectKnife
		/// is 1, EmInsideObjectBottleliquid is 2 and EmInsideObjectSquareknife, the highest, is 66.
		/// EmInsideObjectUnknown is 0. A range check of 0 to 66 therefore admits only listed codes,
		/// and any code outside that range has no constant here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_INSIDE_OBJECT_TYPE", typeof (EM_INSIDE_OBJECT_TYPE));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_AIRBOTTLE']"
		[Register ("EM_INSIDE_OBJECT_AIRBOTTLE")]
		public const int EmInsideObjectAirbottle = (int) 65;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_AXE']"
		[Register ("EM_INSIDE_OBJECT_AXE")]
		public const int EmInsideObjectAxe = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_BATTERY']"
		[Register ("EM_INSIDE_OBJECT_BATTERY")]
		public const int EmInsideObjectBattery = (int) 45;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_BLUNT_INSTRUMENT']"
		[Register ("EM_INSIDE_OBJECT_BLUNT_INSTRUMENT")]
		public const int EmInsideObjectBluntInstrument = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_BOOK']"
		[Register ("EM_INSIDE_OBJECT_BOOK")]
		public const int EmInsideObjectBook = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_BOTTLELIQUID']"
		[Register ("EM_INSIDE_OBJECT_BOTTLELIQUID")]
		public const int EmInsideObjectBottleliquid = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_BRASSKNUCKLE']"
		[Register ("EM_INSIDE_OBJECT_BRASSKNUCKLE")]
		public const int EmInsideObjectBrassknuckle = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_BULLET']"
		[Register ("EM_INSIDE_OBJECT_BULLET")]
		public const int EmInsideObjectBullet = (int) 52;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_CD']"
		[Register ("EM_INSIDE_OBJECT_CD")]
		public const int EmInsideObjectCd = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_CELLBATTERY']"
		[Register ("EM_INSIDE_OBJECT_CELLBATTERY")]
		public const int EmInsideObjectCellbattery = (int) 60;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_CERAMICSHEET']"
		[Register ("EM_INSIDE_OBJECT_CERAMICSHEET")]
		public const int EmInsideObjectCeramicsheet = (int) 54;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_CIGARETTE']"
		[Register ("EM_INSIDE_OBJECT_CIGARETTE")]
		public const int EmInsideObjectCigarette = (int) 44;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_CONTAINERCAN']"
		[Register ("EM_INSIDE_OBJECT_CONTAINERCAN")]
		public const int EmInsideObjectContainercan = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_CONTAINERSPRAY']"
		[Register ("EM_INSIDE_OBJECT_CONTAINERSPRAY")]
		public const int EmInsideObjectContainerspray = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_COSMETICBOTTLE']"
		[Register ("EM_INSIDE_OBJECT_COSMETICBOTTLE")]
		public const int EmInsideObjectCosmeticbottle = (int) 63;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_DRUG']"
		[Register ("EM_INSIDE_OBJECT_DRUG")]
		public const int EmInsideObjectDrug = (int) 58;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_ELECTRIC_SHOCK_STICK']"
		[Register ("EM_INSIDE_OBJECT_ELECTRIC_SHOCK_STICK")]
		public const int EmInsideObjectElectricShockStick = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_ELECTRONIC']"
		[Register ("EM_INSIDE_OBJECT_ELECTRONIC")]
		public const int EmInsideObjectElectronic = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_EXPLOSIVE']"
		[Register ("EM_INSIDE_OBJECT_EXPLOSIVE")]
		public const int EmInsideObjectExplosive = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_EXPLOSIVEPACKAGE']"
		[Register ("EM_INSIDE_OBJECT_EXPLOSIVEPACKAGE")]
		public const int EmInsideObjectExplosivepackage = (int) 59;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_EXPLOSIVE_FIREWORKS']"
		[Register ("EM_INSIDE_OBJECT_EXPLOSIVE_FIREWORKS")]
		public const int EmInsideObjectExplosiveFireworks = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_FIRECRACKER']"
		[Register ("EM_INSIDE_OBJECT_FIRECRACKER")]
		public const int EmInsideObjectFirecracker = (int) 41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_FIREWORKS']"
		[Register ("EM_INSIDE_OBJECT_FIREWORKS")]
		public const int EmInsideObjectFireworks = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_FOLDINGKNIFE']"
		[Register ("EM_INSIDE_OBJECT_FOLDINGKNIFE")]
		public const int EmInsideObjectFoldingknife = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_GLASSSHEET']"
		[Register ("EM_INSIDE_OBJECT_GLASSSHEET")]
		public const int EmInsideObjectGlasssheet = (int) 55;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_GLASS_BOTTLES']"
		[Register ("EM_INSIDE_OBJECT_GLASS_BOTTLES")]
		public const int EmInsideObjectGlassBottles = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_GRENADE']"
		[Register ("EM_INSIDE_OBJECT_GRENADE")]
		public const int EmInsideObjectGrenade = (int) 53;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_GUN']"
		[Register ("EM_INSIDE_OBJECT_GUN")]
		public const int EmInsideObjectGun = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_GUNBARREL']"
		[Register ("EM_INSIDE_OBJECT_GUNBARREL")]
		public const int EmInsideObjectGunbarrel = (int) 51;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_GUNGRIP']"
		[Register ("EM_INSIDE_OBJECT_GUNGRIP")]
		public const int EmInsideObjectGungrip = (int) 48;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_GUNMAGAZINE']"
		[Register ("EM_INSIDE_OBJECT_GUNMAGAZINE")]
		public const int EmInsideObjectGunmagazine = (int) 49;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_GUNPARTS']"
		[Register ("EM_INSIDE_OBJECT_GUNPARTS")]
		public const int EmInsideObjectGunparts = (int) 46;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_GUNSLEEVE']"
		[Register ("EM_INSIDE_OBJECT_GUNSLEEVE")]
		public const int EmInsideObjectGunsleeve = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_HAMMERS']"
		[Register ("EM_INSIDE_OBJECT_HAMMERS")]
		public const int EmInsideObjectHammers = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_HANDCUFFS']"
		[Register ("EM_INSIDE_OBJECT_HANDCUFFS")]
		public const int EmInsideObjectHandcuffs = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_IGNITION_OIL']"
		[Register ("EM_INSIDE_OBJECT_IGNITION_OIL")]
		public const int EmInsideObjectIgnitionOil = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_IMPENETERABLE_MATERALS']"
		[Register ("EM_INSIDE_OBJECT_IMPENETERABLE_MATERALS")]
		public const int EmInsideObjectImpeneterableMaterals = (int) 43;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_IPADBASE']"
		[Register ("EM_INSIDE_OBJECT_IPADBASE")]
		public const int EmInsideObjectIpadbase = (int) 56;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_IVORY']"
		[Register ("EM_INSIDE_OBJECT_IVORY")]
		public const int EmInsideObjectIvory = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_KITCHENKNIFE']"
		[Register ("EM_INSIDE_OBJECT_KITCHENKNIFE")]
		public const int EmInsideObjectKitchenknife = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_KNIFE']"
		[Register ("EM_INSIDE_OBJECT_KNIFE")]
		public const int EmInsideObjectKnife = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_LEADBATTERY']"
		[Register ("EM_INSIDE_OBJECT_LEADBATTERY")]
		public const int EmInsideObjectLeadbattery = (int) 61;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_LIGHTER']"
		[Register ("EM_INSIDE_OBJECT_LIGHTER")]
		public const int EmInsideObjectLighter = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_MATCH']"
		[Register ("EM_INSIDE_OBJECT_MATCH")]
		public const int EmInsideObjectMatch = (int) 47;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_METAL']"
		[Register ("EM_INSIDE_OBJECT_METAL")]
		public const int EmInsideObjectMetal = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_METALLIGHTER']"
		[Register ("EM_INSIDE_OBJECT_METALLIGHTER")]
		public const int EmInsideObjectMetallighter = (int) 62;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_NAIL_POLISH']"
		[Register ("EM_INSIDE_OBJECT_NAIL_POLISH")]
		public const int EmInsideObjectNailPolish = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_NOTEBOOK']"
		[Register ("EM_INSIDE_OBJECT_NOTEBOOK")]
		public const int EmInsideObjectNotebook = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_PHONE']"
		[Register ("EM_INSIDE_OBJECT_PHONE")]
		public const int EmInsideObjectPhone = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_PISTOL']"
		[Register ("EM_INSIDE_OBJECT_PISTOL")]
		public const int EmInsideObjectPistol = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_PLASTIC_BOTTLE']"
		[Register ("EM_INSIDE_OBJECT_PLASTIC_BOTTLE")]
		public const int EmInsideObjectPlasticBottle = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_PLIERS']"
		[Register ("EM_INSIDE_OBJECT_PLIERS")]
		public const int EmInsideObjectPliers = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_POWDER']"
		[Register ("EM_INSIDE_OBJECT_POWDER")]
		public const int EmInsideObjectPowder = (int) 42;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_POWERBANK']"
		[Register ("EM_INSIDE_OBJECT_POWERBANK")]
		public const int EmInsideObjectPowerbank = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_ROD']"
		[Register ("EM_INSIDE_OBJECT_ROD")]
		public const int EmInsideObjectRod = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_SCISSORS']"
		[Register ("EM_INSIDE_OBJECT_SCISSORS")]
		public const int EmInsideObjectScissors = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_SCREW_DRIVER']"
		[Register ("EM_INSIDE_OBJECT_SCREW_DRIVER")]
		public const int EmInsideObjectScrewDriver = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_SHARPKNIFE']"
		[Register ("EM_INSIDE_OBJECT_SHARPKNIFE")]
		public const int EmInsideObjectSharpknife = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_SHOES']"
		[Register ("EM_INSIDE_OBJECT_SHOES")]
		public const int EmInsideObjectShoes = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_SLINGSHOT']"
		[Register ("EM_INSIDE_OBJECT_SLINGSHOT")]
		public const int EmInsideObjectSlingshot = (int) 57;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_SQUAREKNIFE']"
		[Register ("EM_INSIDE_OBJECT_SQUAREKNIFE")]
		public const int EmInsideObjectSquareknife = (int) 66;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_STICK']"
		[Register ("EM_INSIDE_OBJECT_STICK")]
		public const int EmInsideObjectStick = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_THERMOS']"
		[Register ("EM_INSIDE_OBJECT_THERMOS")]
		public const int EmInsideObjectThermos = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_UMBRELLA']"
		[Register ("EM_INSIDE_OBJECT_UMBRELLA")]
		public const int EmInsideObjectUmbrella = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_UNKNOWN']"
		[Register ("EM_INSIDE_OBJECT_UNKNOWN")]
		public const int EmInsideObjectUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_UTILITYKNIFE']"
		[Register ("EM_INSIDE_OBJECT_UTILITYKNIFE")]
		public const int EmInsideObjectUtilityknife = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/field[@name='EM_INSIDE_OBJECT_WRENCH']"
		[Register ("EM_INSIDE_OBJECT_WRENCH")]
		public const int EmInsideObjectWrench = (int) 25;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INSIDE_OBJECT_TYPE']/constructor[@name='EM_INSIDE_OBJECT_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_INSIDE_OBJECT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the peer is bound to a Java object and the constructor
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The calls below must keep their order, because FinishCreateInstance works on the
			// handle that SetHandle installs.
			try {
				// Allocates the Java object for signature ()V, picking the Java class from the
				// runtime type of this peer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes the JNI local reference as this peer's own handle via TransferLocalRef.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the newly bound object to finish
				// construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INTENSITY_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_INTENSITY_MODE", DoNotGenerateAcw=true)]
	public class EM_INTENSITY_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the JNI class handle for com/company/NetSDK/EM_INTENSITY_MODE in place of the
		/// inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the EM_INTENSITY_MODE peer table, so JNI member lookups
		/// resolve against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java class handle used by the base object's dispatch check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type that the base object compares an instance's runtime type with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches this peer to an existing Java reference without running a Java constructor. The
		/// transfer argument sets who releases the reference.
		/// </summary>
		protected EM_INTENSITY_MODE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer table for EM_INTENSITY_MODE. The four codes after it are 0 EmIntensityUnknow, 1
		/// EmIntensityDisable, 2 EmIntensityAuto and 3 EmIntensityManual. Because they are declared
		/// by name, EmIntensityAuto comes first in source although its value is 2.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_INTENSITY_MODE", typeof (EM_INTENSITY_MODE));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INTENSITY_MODE']/field[@name='EM_INTENSITY_AUTO']"
		[Register ("EM_INTENSITY_AUTO")]
		public const int EmIntensityAuto = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INTENSITY_MODE']/field[@name='EM_INTENSITY_DISABLE']"
		[Register ("EM_INTENSITY_DISABLE")]
		public const int EmIntensityDisable = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INTENSITY_MODE']/field[@name='EM_INTENSITY_MANUAL']"
		[Register ("EM_INTENSITY_MANUAL")]
		public const int EmIntensityManual = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INTENSITY_MODE']/field[@name='EM_INTENSITY_UNKNOW']"
		[Register ("EM_INTENSITY_UNKNOW")]
		public const int EmIntensityUnknow = (int) 0;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INTENSITY_MODE']/constructor[@name='EM_INTENSITY_MODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_INTENSITY_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The allocation, binding and constructor steps below each rely on the step before
			// them.
			try {
				// Allocates the Java instance for the ()V signature, using the runtime type of
				// this peer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Makes the returned local reference this peer's handle, which the next call
				// requires.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Calls the Java no-argument constructor on the bound object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INTERFACE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_INTERFACE_TYPE", DoNotGenerateAcw=true)]
	public class EM_INTERFACE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Yields the JNI class handle for com/company/NetSDK/EM_INTERFACE_TYPE. The static field
		/// accessors below use the same class through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the EM_INTERFACE_TYPE peer table to the base object, so inherited JNI lookups
		/// target this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java class handle compared during call dispatch in the base object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type compared with an instance's runtime type to detect subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. No Java constructor runs, and ownership of javaReference
		/// follows transfer.
		/// </summary>
		protected EM_INTERFACE_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Unlike the other classes here, this one's codes are not const. Each is a static property
		/// that reaches the Java static field through this peer table on every access. Their values
		/// are known only at run time, so they cannot appear in switch case labels or other
		/// constant contexts.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_INTERFACE_TYPE", typeof (EM_INTERFACE_TYPE));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INTERFACE_TYPE']/field[@name='SDK_INTERFACE_DOWNLOAD']"
		[Register ("SDK_INTERFACE_DOWNLOAD")]
		public static int SdkInterfaceDownload {
			// Reads the Java static int field through JNI on each call, with nothing cached on the
			// managed side. The .I suffix is the JNI type signature for int and must match the
			// field's Java type for the lookup to succeed.
			get {
				return _members.StaticFields.GetInt32Value ("SDK_INTERFACE_DOWNLOAD.I");
			}
			// Writes into the Java static field itself, so Java code reading
			// SDK_INTERFACE_DOWNLOAD sees the new value too, as do later managed reads.
			set {
				_members.StaticFields.SetValue ("SDK_INTERFACE_DOWNLOAD.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INTERFACE_TYPE']/field[@name='SDK_INTERFACE_OTHER']"
		[Register ("SDK_INTERFACE_OTHER")]
		public static int SdkInterfaceOther {
			// Fetches SDK_INTERFACE_OTHER from Java each time. Callers that use it in a loop may
			// want to read it once into a local.
			get {
				return _members.StaticFields.GetInt32Value ("SDK_INTERFACE_OTHER.I");
			}
			// Stores into the Java static field, changing the value for every reader of
			// SDK_INTERFACE_OTHER in the process.
			set {
				_members.StaticFields.SetValue ("SDK_INTERFACE_OTHER.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INTERFACE_TYPE']/field[@name='SDK_INTERFACE_PLAYBACK']"
		[Register ("SDK_INTERFACE_PLAYBACK")]
		public static int SdkInterfacePlayback {
			// Reads the current int value of SDK_INTERFACE_PLAYBACK from Java. The result reflects
			// any earlier setter call.
			get {
				return _members.StaticFields.GetInt32Value ("SDK_INTERFACE_PLAYBACK.I");
			}
			// Overwrites the Java field SDK_INTERFACE_PLAYBACK. Because the value is shared, a
			// change here affects other code comparing against it.
			set {
				_members.StaticFields.SetValue ("SDK_INTERFACE_PLAYBACK.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INTERFACE_TYPE']/field[@name='SDK_INTERFACE_PREVIEW']"
		[Register ("SDK_INTERFACE_PREVIEW")]
		public static int SdkInterfacePreview {
			// Looks up SDK_INTERFACE_PREVIEW as a static int on the Java class every time the
			// property is read.
			get {
				return _members.StaticFields.GetInt32Value ("SDK_INTERFACE_PREVIEW.I");
			}
			// Sets the Java static field SDK_INTERFACE_PREVIEW directly; no managed copy is kept.
			set {
				_members.StaticFields.SetValue ("SDK_INTERFACE_PREVIEW.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INTERFACE_TYPE']/field[@name='SDK_INTERFACE_REALLOADPIC']"
		[Register ("SDK_INTERFACE_REALLOADPIC")]
		public static int SdkInterfaceRealloadpic {
			// Reads SDK_INTERFACE_REALLOADPIC through JNI by field name and int signature.
			get {
				return _members.StaticFields.GetInt32Value ("SDK_INTERFACE_REALLOADPIC.I");
			}
			// Replaces the Java value of SDK_INTERFACE_REALLOADPIC for all later reads on either
			// side.
			set {
				_members.StaticFields.SetValue ("SDK_INTERFACE_REALLOADPIC.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INTERFACE_TYPE']/field[@name='SDK_INTERFACE_REALPLAY']"
		[Register ("SDK_INTERFACE_REALPLAY")]
		public static int SdkInterfaceRealplay {
			// Returns the Java static int SDK_INTERFACE_REALPLAY as it stands at the moment of the
			// call.
			get {
				return _members.StaticFields.GetInt32Value ("SDK_INTERFACE_REALPLAY.I");
			}
			// Writes SDK_INTERFACE_REALPLAY on the Java class, so managed and Java readers see the
			// same value afterwards.
			set {
				_members.StaticFields.SetValue ("SDK_INTERFACE_REALPLAY.I", value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_INTERFACE_TYPE']/constructor[@name='EM_INTERFACE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_INTERFACE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, so no new one is allocated.
			if (Handle != IntPtr.Zero)
				return;

			// Keep the three steps below in order: object allocation, handle adoption, then the
			// constructor call.
			try {
				// Allocates the Java object for signature ()V, selecting the Java class from this
				// peer's runtime type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Adopts the JNI local reference as this peer's handle, which the static field
				// accessors above do not need but instance calls do.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes by running the Java no-argument constructor on the newly bound object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
