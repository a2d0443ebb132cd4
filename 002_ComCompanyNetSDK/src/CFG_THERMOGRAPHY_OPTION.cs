/*
 * Exposes a Java thermography settings object to C# as properties that read and write the
 * same-named fields of the underlying Java peer through JNI. Int and boolean fields go through
 * typed field accessors keyed by field name plus JNI signature. Nested objects and the rectangle
 * array travel as JNI references: they are wrapped on read and turned into short-lived local
 * references on write. Every accessor relies on the static member table and on the peer handle set
 * by a constructor, so the object must be constructed or wrapped before any property is used. The
 * high and low temperature gain fields share one type, while the auto gain field holds a different
 * nested type.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_OPTION']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_THERMOGRAPHY_OPTION", DoNotGenerateAcw=true)]
	public class CFG_THERMOGRAPHY_OPTION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_OPTION']/field[@name='bOptimizedRegion']"
		[Register ("bOptimizedRegion")]
		public bool BOptimizedRegion {
			get {
				// The key pairs the Java field name with its JNI type code after the dot, Z for
				// boolean; if the code did not match the Java field's declared type, the field
				// lookup would fail at run time.
				return _members.InstanceFields.GetBooleanValue ("bOptimizedRegion.Z", this);
			}
			set {
				// Writes straight into the Java object with nothing cached on the managed side, so
				// every later get reads the current Java field value.
				_members.InstanceFields.SetValue ("bOptimizedRegion.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_OPTION']/field[@name='nBaseBrightness']"
		[Register ("nBaseBrightness")]
		public int NBaseBrightness {
			get {
				return _members.InstanceFields.GetInt32Value ("nBaseBrightness.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBaseBrightness.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_OPTION']/field[@name='nColorization']"
		[Register ("nColorization")]
		public int NColorization {
			get {
				return _members.InstanceFields.GetInt32Value ("nColorization.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nColorization.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_OPTION']/field[@name='nCustomRegion']"
		[Register ("nCustomRegion")]
		public int NCustomRegion {
			get {
				return _members.InstanceFields.GetInt32Value ("nCustomRegion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCustomRegion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_OPTION']/field[@name='nEZoom']"
		[Register ("nEZoom")]
		public int NEZoom {
			get {
				return _members.InstanceFields.GetInt32Value ("nEZoom.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEZoom.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_OPTION']/field[@name='nGainMode']"
		[Register ("nGainMode")]
		public int NGainMode {
			get {
				return _members.InstanceFields.GetInt32Value ("nGainMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nGainMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_OPTION']/field[@name='nOptimizedROIType']"
		[Register ("nOptimizedROIType")]
		public int NOptimizedROIType {
			get {
				return _members.InstanceFields.GetInt32Value ("nOptimizedROIType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOptimizedROIType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_OPTION']/field[@name='nSmartOptimizer']"
		[Register ("nSmartOptimizer")]
		public int NSmartOptimizer {
			get {
				return _members.InstanceFields.GetInt32Value ("nSmartOptimizer.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSmartOptimizer.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_OPTION']/field[@name='nStretchIntensity']"
		[Register ("nStretchIntensity")]
		public int NStretchIntensity {
			get {
				return _members.InstanceFields.GetInt32Value ("nStretchIntensity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nStretchIntensity.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_OPTION']/field[@name='nThermographyGamma']"
		[Register ("nThermographyGamma")]
		public int NThermographyGamma {
			get {
				return _members.InstanceFields.GetInt32Value ("nThermographyGamma.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nThermographyGamma.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_OPTION']/field[@name='stAutoGain']"
		[Register ("stAutoGain")]
		public global::Com.Company.NetSDK.CFG_THERMO_AUTO_GAIN StAutoGain {
			get {
				// GetObjectValue yields a local reference to the object stored in the field.
				// TransferLocalRef hands that reference to GetObject, which takes over releasing
				// it, so no local reference is left behind after a read. The result wraps the Java
				// object the field points to.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_THERMO_AUTO_GAIN> (_members.InstanceFields.GetObjectValue ("stAutoGain.Lcom/company/NetSDK/CFG_THERMO_AUTO_GAIN;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed wrapper into a local JNI reference that only has to live for
				// the duration of this call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stAutoGain.Lcom/company/NetSDK/CFG_THERMO_AUTO_GAIN;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees it even if SetValue throws;
					// the Java field keeps its own reference, so the stored object stays reachable
					// after the deletion.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_OPTION']/field[@name='stCustomRegions']"
		[Register ("stCustomRegions")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_RECT> StCustomRegions {
			get {
				// The [ at the start of the signature marks a Java array of CFG_RECT;
				// FromJniHandle builds the managed list from the array reference and, through
				// TransferLocalRef, takes over releasing that reference.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_RECT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stCustomRegions.[Lcom/company/NetSDK/CFG_RECT;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The whole list is converted into one Java array reference and stored as a unit,
				// replacing whatever array the field held before.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_RECT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stCustomRegions.[Lcom/company/NetSDK/CFG_RECT;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Same cleanup as the object setters: the temporary array reference is
					// released while the field's own reference keeps the array alive.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_OPTION']/field[@name='stuContrastRect']"
		[Register ("stuContrastRect")]
		public global::Com.Company.NetSDK.CFG_RECT StuContrastRect {
			get {
				// Reads the nested rectangle the same way as StAutoGain, wrapping the field's
				// local reference and releasing it in one step.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RECT> (_members.InstanceFields.GetObjectValue ("stuContrastRect.Lcom/company/NetSDK/CFG_RECT;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuContrastRect.Lcom/company/NetSDK/CFG_RECT;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_OPTION']/field[@name='stuHighTempGain']"
		[Register ("stuHighTempGain")]
		public global::Com.Company.NetSDK.CFG_THERMO_GAIN StuHighTempGain {
			get {
				// High and low gain use the same wrapper type but distinct Java fields, chosen
				// only by the name before the dot in the key string.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_THERMO_GAIN> (_members.InstanceFields.GetObjectValue ("stuHighTempGain.Lcom/company/NetSDK/CFG_THERMO_GAIN;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The stored reference is to the passed object's own Java peer. Assigning one
				// CFG_THERMO_GAIN instance to both StuHighTempGain and StuLowTempGain therefore
				// leaves both fields pointing at the same Java object, and a later change through
				// either property shows in both.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuHighTempGain.Lcom/company/NetSDK/CFG_THERMO_GAIN;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_OPTION']/field[@name='stuLowTempGain']"
		[Register ("stuLowTempGain")]
		public global::Com.Company.NetSDK.CFG_THERMO_GAIN StuLowTempGain {
			get {
				// Mirrors StuHighTempGain step for step; only the Java field name in the key
				// differs.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_THERMO_GAIN> (_members.InstanceFields.GetObjectValue ("stuLowTempGain.Lcom/company/NetSDK/CFG_THERMO_GAIN;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuLowTempGain.Lcom/company/NetSDK/CFG_THERMO_GAIN;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class this type is bound to, read from the shared member table;
		/// it is the same handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table that every field access and the
		/// constructor in this class go through.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this wrapper is declared for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference instead of creating a new object; transfer says
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected CFG_THERMOGRAPHY_OPTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table per class, shared by every instance and tied to the Java class name and
		/// this managed type; the static readonly initializer sets it up before any instance is
		/// built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_THERMOGRAPHY_OPTION", typeof (CFG_THERMOGRAPHY_OPTION));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_THERMOGRAPHY_OPTION']/constructor[@name='CFG_THERMOGRAPHY_OPTION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_THERMOGRAPHY_OPTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor stops here so that a second Java
			// object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object through the no-argument constructor signature
				// ()V, passing the runtime type of this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be set before FinishCreateInstance, which receives this and
				// works on its peer; TransferLocalRef makes this wrapper the owner of the new
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation begun by StartCreateInstance on the Java object now
				// attached to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
