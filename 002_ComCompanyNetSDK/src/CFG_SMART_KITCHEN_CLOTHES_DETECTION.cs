using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SMART_KITCHEN_CLOTHES_DETECTION", DoNotGenerateAcw=true)]
	public class CFG_SMART_KITCHEN_CLOTHES_DETECTION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='bChefClothesEnable']"
		[Register ("bChefClothesEnable")]
		public bool BChefClothesEnable {
			// Reads the Java boolean field through the key "bChefClothesEnable.Z". The field is
			// looked up by both name and descriptor, so if the Java field were renamed or stopped
			// being a boolean, the lookup would fail at run time instead of at build time.
			get {
				return _members.InstanceFields.GetBooleanValue ("bChefClothesEnable.Z", this);
			}
			// Writes straight into the Java object, so Java code holding the same instance sees
			// the change at once; no managed copy of the flag exists to fall out of step.
			set {
				_members.InstanceFields.SetValue ("bChefClothesEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='bChefHatEnable']"
		[Register ("bChefHatEnable")]
		public bool BChefHatEnable {
			// Same boolean pattern as BChefClothesEnable. Each get and each set is a separate JNI
			// field access, so reading the flag repeatedly in a loop crosses into Java every time.
			get {
				return _members.InstanceFields.GetBooleanValue ("bChefHatEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bChefHatEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='bMaskEnable']"
		[Register ("bMaskEnable")]
		public bool BMaskEnable {
			// Boolean read through the .Z descriptor; the value always comes from the Java field
			// at the moment of the call.
			get {
				return _members.InstanceFields.GetBooleanValue ("bMaskEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMaskEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='bRuleEnable']"
		[Register ("bRuleEnable")]
		public bool BRuleEnable {
			// Boolean field access like the other flags. This flag is stored independently, and
			// setting it changes no other field of the object.
			get {
				return _members.InstanceFields.GetBooleanValue ("bRuleEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRuleEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='bSizeFilterEnable']"
		[Register ("bSizeFilterEnable")]
		public bool BSizeFilterEnable {
			// Boolean read. Setting it leaves StuSizeFilter untouched, and assigning StuSizeFilter
			// leaves this flag untouched.
			get {
				return _members.InstanceFields.GetBooleanValue ("bSizeFilterEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSizeFilterEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='emChefClothesColors']"
		[Register ("emChefClothesColors")]
		public global::System.Collections.Generic.IList<int> EmChefClothesColors {
			// Fetches the int[] field as a local reference, and FromJniHandle exposes it as an
			// IList<int>. TransferLocalRef hands that local reference over to the wrapper, which
			// is why the getter does not delete it itself.
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emChefClothesColors.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a JNI local reference to a Java int
				// array, the form SetValue needs for an object field.
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				// The try/finally deletes the local reference even if SetValue throws. Once
				// stored, the field keeps the array reachable on its own. Without DeleteLocalRef,
				// repeated sets inside one native frame would keep filling the JNI local reference
				// table.
				try {
					_members.InstanceFields.SetValue ("emChefClothesColors.[I", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='nChefClothesColorsNum']"
		[Register ("nChefClothesColorsNum")]
		public int NChefClothesColorsNum {
			// Plain int field (.I descriptor). Nothing here ties this count to the length of
			// EmChefClothesColors: setting one leaves the other as it was.
			get {
				return _members.InstanceFields.GetInt32Value ("nChefClothesColorsNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChefClothesColorsNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='nDetectRegionNum']"
		[Register ("nDetectRegionNum")]
		public int NDetectRegionNum {
			// Int field stored apart from StuDetectRegion. Assigning a new region list does not
			// update this number, and changing this number does not resize the list.
			get {
				return _members.InstanceFields.GetInt32Value ("nDetectRegionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectRegionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='nMinDuration']"
		[Register ("nMinDuration")]
		public int NMinDuration {
			// Stored exactly as given. No range check is made in C#, so zero or negative values
			// reach the Java field unchanged.
			get {
				return _members.InstanceFields.GetInt32Value ("nMinDuration.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMinDuration.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='nObjectTypeNum']"
		[Register ("nObjectTypeNum")]
		public int NObjectTypeNum {
			// Int field with no tie in this class to the length of SzObjectTypes; each is read and
			// written on its own.
			get {
				return _members.InstanceFields.GetInt32Value ("nObjectTypeNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nObjectTypeNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='nPtzPresetId']"
		[Register ("nPtzPresetId")]
		public int NPtzPresetId {
			// Plain int read and write through the .I descriptor, with no validation on either
			// side of the call.
			get {
				return _members.InstanceFields.GetInt32Value ("nPtzPresetId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPtzPresetId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='nReportInterval']"
		[Register ("nReportInterval")]
		public int NReportInterval {
			// Int field passed through unchanged; any bounds are left to whatever reads the Java
			// object.
			get {
				return _members.InstanceFields.GetInt32Value ("nReportInterval.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nReportInterval.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='nSensitivity']"
		[Register ("nSensitivity")]
		public int NSensitivity {
			// Int field stored as given. No clamping happens here, so out-of-range values reach
			// Java unchanged.
			get {
				return _members.InstanceFields.GetInt32Value ("nSensitivity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSensitivity.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='stuDetectRegion']"
		[Register ("stuDetectRegion")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_POLYLINE> StuDetectRegion {
			// Same array pattern as EmChefClothesColors, but the descriptor
			// [Lcom/company/NetSDK/CFG_POLYLINE; names an array of Java objects, so each element
			// comes back as a CFG_POLYLINE peer.
			get {
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_POLYLINE>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuDetectRegion.[Lcom/company/NetSDK/CFG_POLYLINE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list into one local reference to a Java CFG_POLYLINE array, which
				// the finally block releases after the store.
				var __v = JavaArray<global::Com.Company.NetSDK.CFG_POLYLINE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuDetectRegion.[Lcom/company/NetSDK/CFG_POLYLINE;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='stuEventHandler']"
		[Register ("stuEventHandler")]
		public global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE StuEventHandler {
			// GetObject<T> maps the returned local reference to a managed CFG_ALARM_MSG_HANDLE. It
			// reuses the existing peer if the Java object already has one, and otherwise creates
			// one through that type's (IntPtr, JniHandleOwnership) constructor.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE> (_members.InstanceFields.GetObjectValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle takes a fresh local reference to the Java object behind
				// value, so the finally block can delete it without affecting value's own handle.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='stuSizeFilter']"
		[Register ("stuSizeFilter")]
		public global::Com.Company.NetSDK.CFG_SIZEFILTER_INFO StuSizeFilter {
			// Same single-object pattern as StuEventHandler, here for one CFG_SIZEFILTER_INFO
			// stored in the field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_SIZEFILTER_INFO> (_members.InstanceFields.GetObjectValue ("stuSizeFilter.Lcom/company/NetSDK/CFG_SIZEFILTER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Takes a temporary local reference to the Java object behind value; the field
				// keeps its own reference after SetValue.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSizeFilter.Lcom/company/NetSDK/CFG_SIZEFILTER_INFO;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='stuTimeSection']"
		[Register ("stuTimeSection")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_TIME_SECTION[]> StuTimeSection {
			// The descriptor [[Lcom/company/NetSDK/CFG_TIME_SECTION; is a two-level array, exposed
			// as a list whose elements are CFG_TIME_SECTION[] rows. Each row is its own Java
			// array, so rows may differ in length.
			get {
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the whole list of rows into one local reference to the outer Java array
				// before storing it.
				var __v = JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='szObjectTypes']"
		[Register ("szObjectTypes")]
		public global::System.Collections.Generic.IList<byte[]> SzObjectTypes {
			// [[B is an array of byte arrays, so each element of the returned list is one byte[]
			// entry.
			get {
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szObjectTypes.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The byte content of each entry is stored as given; no text encoding or
				// terminator is applied in C#.
				var __v = JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szObjectTypes.[[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/field[@name='szRuleName']"
		[Register ("szRuleName")]
		public global::System.Collections.Generic.IList<byte> SzRuleName {
			// [B is a single byte array. The getter returns raw bytes, not a string, and does no
			// text decoding.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRuleName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the bytes as given; no length limit or encoding is enforced on this side.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRuleName.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI class reference for com/company/NetSDK/CFG_SMART_KITCHEN_CLOTHES_DETECTION, taken
		/// from _members. It belongs to the type and is shared by every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the static _members so the base Java.Lang.Object uses this class's field and
		/// method table. The attributes only hide the member from the debugger and from editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base class compares against to tell whether an object is
		/// exactly this bound class or a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type _members was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this peer
		/// takes over javaReference or leaves the caller's reference alone.
		/// </summary>
		protected CFG_SMART_KITCHEN_CLOTHES_DETECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the Java class name and this managed type. Every property and
		/// constructor here resolves fields and methods through it, so the class-name string must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_SMART_KITCHEN_CLOTHES_DETECTION", typeof (CFG_SMART_KITCHEN_CLOTHES_DETECTION));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION']/constructor[@name='CFG_SMART_KITCHEN_CLOTHES_DETECTION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_SMART_KITCHEN_CLOTHES_DETECTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a Java object, creating another one
			// here would bind two Java objects to one peer, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation for GetType(), the runtime type, so a managed subclass gets its
				// own Java class instead of this one.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference to this peer and takes over the local reference before
				// construction finishes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation by running the Java no-argument ()V constructor on the object
				// now bound to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
