/*
 * Exposes the fields of a Java object to managed code through JNI. The fields are one flag, four
 * int arrays and five int values, and each is read or written on the Java object at every access
 * through the shared static _members table. Array properties move whole arrays across JNI on each
 * get or set, while the int properties read or write a single field each. None of the properties
 * checks another, so an array and the count field beside it can disagree unless callers keep them
 * in step.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_BACKLIGHT_CAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_VIDEOIN_BACKLIGHT_CAPS", DoNotGenerateAcw=true)]
	public class NET_OUT_VIDEOIN_BACKLIGHT_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_BACKLIGHT_CAPS']/field[@name='bSupport']"
		[Register ("bSupport")]
		public bool BSupport {
			get {
				// Z is the JNI boolean signature. The field name and the signature together must
				// match the Java field, or the lookup fails at run time.
				return _members.InstanceFields.GetBooleanValue ("bSupport.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupport.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_BACKLIGHT_CAPS']/field[@name='emBackLightMode']"
		[Register ("emBackLightMode")]
		public global::System.Collections.Generic.IList<int> EmBackLightMode {
			get {
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emBackLightMode.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to a Java int array that holds the
				// elements of value. The try/finally that follows makes sure the reference is
				// released.
				global::System.IntPtr __ret = JavaArray<int>.ToLocalJniHandle (value);
				try {
					      _members.InstanceFields.SetValue ("emBackLightMode.[I", this, new JniObjectReference (__ret));
				} finally {
						// Freed in finally so the local reference is released even when SetValue
						// throws. The field holds its own reference, so the stored array stays in
						// place.
						JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_BACKLIGHT_CAPS']/field[@name='emBackMode']"
		[Register ("emBackMode")]
		public global::System.Collections.Generic.IList<int> EmBackMode {
			get {
				// Uses the same pattern as EmBackLightMode, but targets the emBackMode field.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emBackMode.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr __ret = JavaArray<int>.ToLocalJniHandle (value);
				try {
					      _members.InstanceFields.SetValue ("emBackMode.[I", this, new JniObjectReference (__ret));
				} finally {
						JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_BACKLIGHT_CAPS']/field[@name='emGlareInhibition']"
		[Register ("emGlareInhibition")]
		public global::System.Collections.Generic.IList<int> EmGlareInhibition {
			get {
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emGlareInhibition.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr __ret = JavaArray<int>.ToLocalJniHandle (value);
				try {
					      _members.InstanceFields.SetValue ("emGlareInhibition.[I", this, new JniObjectReference (__ret));
				} finally {
						JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_BACKLIGHT_CAPS']/field[@name='emIntensityMode']"
		[Register ("emIntensityMode")]
		public global::System.Collections.Generic.IList<int> EmIntensityMode {
			get {
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emIntensityMode.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr __ret = JavaArray<int>.ToLocalJniHandle (value);
				try {
					      _members.InstanceFields.SetValue ("emIntensityMode.[I", this, new JniObjectReference (__ret));
				} finally {
						JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_BACKLIGHT_CAPS']/field[@name='nBackLightModeCount']"
		[Register ("nBackLightModeCount")]
		public int NBackLightModeCount {
			get {
				// Read and written independently of EmBackLightMode. For example, storing a
				// three-element array there leaves this value at whatever it held before, and
				// setting this value to 5 does not resize the array.
				return _members.InstanceFields.GetInt32Value ("nBackLightModeCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBackLightModeCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_BACKLIGHT_CAPS']/field[@name='nBackModeCount']"
		[Register ("nBackModeCount")]
		public int NBackModeCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nBackModeCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBackModeCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_BACKLIGHT_CAPS']/field[@name='nGlareInhibition']"
		[Register ("nGlareInhibition")]
		public int NGlareInhibition {
			get {
				// A plain Java int field with no range check. Any 32-bit value, negative values
				// included, is stored exactly as given.
				return _members.InstanceFields.GetInt32Value ("nGlareInhibition.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nGlareInhibition.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_BACKLIGHT_CAPS']/field[@name='nSSAIntensity']"
		[Register ("nSSAIntensity")]
		public int NSSAIntensity {
			get {
				// Like the other int properties, each access makes a JNI field read or write, so
				// repeated reads in a loop cost one native call each.
				return _members.InstanceFields.GetInt32Value ("nSSAIntensity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSSAIntensity.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_BACKLIGHT_CAPS']/field[@name='nWideDynamicRange']"
		[Register ("nWideDynamicRange")]
		public int NWideDynamicRange {
			get {
				return _members.InstanceFields.GetInt32Value ("nWideDynamicRange.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWideDynamicRange.I", this, value);
			}
		}

		/// <summary>
		/// Gives code inside the assembly the same Java class handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared _members, so base-class field and method access use this
		/// class's lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this wrapper stands for. The value is
		/// resolved from the class name held in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type registered in _members, which the base class pairs with
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		/// over the incoming reference.
		/// </summary>
		protected NET_OUT_VIDEOIN_BACKLIGHT_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_BACKLIGHT_CAPS']/constructor[@name='NET_OUT_VIDEOIN_BACKLIGHT_CAPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_VIDEOIN_BACKLIGHT_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound once the base constructor returns, no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for the runtime type with the ()V
				// signature. SetHandle binds it and takes over the local reference, and
				// FinishCreateInstance completes construction. The order matters because the last
				// step needs the handle.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI class name and field lookups used by every accessor here. The name must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_VIDEOIN_BACKLIGHT_CAPS", typeof (NET_OUT_VIDEOIN_BACKLIGHT_CAPS));
	}
}
