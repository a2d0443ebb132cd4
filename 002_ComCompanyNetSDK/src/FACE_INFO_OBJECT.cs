/*
 * Presents the fields of the Java class com/company/NetSDK/FACE_INFO_OBJECT as C# properties.
 * Every get and set is a JNI field access routed through the static _members table, so the managed
 * object stores no copies of the values. Most properties are ints and one is a double. Two return
 * other bound classes, NET_EULER_ANGLE and IMAGE_INFO, as managed peers of the Java objects held
 * in those fields. An instance is either created fresh through the Java no-argument constructor or
 * wrapped around an existing Java object through the protected handle constructor.
 */
using System;

using Android.Runtime;

using Com.Company.NetSDK;

using Java.Interop;

using Java.Lang;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/FACE_INFO_OBJECT", DoNotGenerateAcw=true)]
	public class FACE_INFO_OBJECT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='dMaxTemp']"
		[Register ("dMaxTemp")]
		public double DMaxTemp {
			get {
				// ".D" is the JNI signature for a Java double. Writing ".I" or ".F" here would
				// make the field lookup fail at run time.
				return _members.InstanceFields.GetDoubleValue ("dMaxTemp.D", this);
			}
			set {
				// The value is stored in the Java field exactly as given, with no range or NaN
				// check on the managed side.
				_members.InstanceFields.SetValue ("dMaxTemp.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='emBeard']"
		[Register ("emBeard")]
		public int EmBeard {
			get {
				// ".I" selects a Java int field. Like the other int properties, this one only
				// moves raw numbers; the class gives them no meaning or bounds.
				return _members.InstanceFields.GetInt32Value ("emBeard.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emBeard.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='emEmotion']"
		[Register ("emEmotion")]
		public int EmEmotion {
			get {
				return _members.InstanceFields.GetInt32Value ("emEmotion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emEmotion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='emEye']"
		[Register ("emEye")]
		public int EmEye {
			get {
				return _members.InstanceFields.GetInt32Value ("emEye.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emEye.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='emGlasses']"
		[Register ("emGlasses")]
		public int EmGlasses {
			get {
				return _members.InstanceFields.GetInt32Value ("emGlasses.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emGlasses.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='emMask']"
		[Register ("emMask")]
		public int EmMask {
			get {
				return _members.InstanceFields.GetInt32Value ("emMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='emMouth']"
		[Register ("emMouth")]
		public int EmMouth {
			get {
				return _members.InstanceFields.GetInt32Value ("emMouth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMouth.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='emSex']"
		[Register ("emSex")]
		public int EmSex {
			get {
				// Each read goes to the Java object again, so two reads can return different
				// values if Java code changes the field in between.
				return _members.InstanceFields.GetInt32Value ("emSex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='emTempUnit']"
		[Register ("emTempUnit")]
		public int EmTempUnit {
			get {
				return _members.InstanceFields.GetInt32Value ("emTempUnit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emTempUnit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='nAge']"
		[Register ("nAge")]
		public int NAge {
			get {
				return _members.InstanceFields.GetInt32Value ("nAge.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAge.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='nAttractive']"
		[Register ("nAttractive")]
		public int NAttractive {
			get {
				return _members.InstanceFields.GetInt32Value ("nAttractive.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAttractive.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='nFaceQuality']"
		[Register ("nFaceQuality")]
		public int NFaceQuality {
			get {
				return _members.InstanceFields.GetInt32Value ("nFaceQuality.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFaceQuality.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='nIsOverTemp']"
		[Register ("nIsOverTemp")]
		public int NIsOverTemp {
			get {
				// The field is a Java int rather than a boolean, so any int can be stored and read
				// back, not only 0 or 1.
				return _members.InstanceFields.GetInt32Value ("nIsOverTemp.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIsOverTemp.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='nIsUnderTemp']"
		[Register ("nIsUnderTemp")]
		public int NIsUnderTemp {
			get {
				return _members.InstanceFields.GetInt32Value ("nIsUnderTemp.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIsUnderTemp.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='stuFaceCaptureAngle']"
		[Register ("stuFaceCaptureAngle")]
		public global::Com.Company.NetSDK.NET_EULER_ANGLE StuFaceCaptureAngle {
			get {
				// The L...; signature must name the field's exact Java class. GetObject returns
				// the managed peer of the stored Java object, reusing an existing peer when one
				// exists, and takes over the local reference. Because the peer wraps the same Java
				// object, changes made through it show up in this field.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_EULER_ANGLE> (_members.InstanceFields.GetObjectValue ("stuFaceCaptureAngle.Lcom/company/NetSDK/NET_EULER_ANGLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local JNI reference to the Java object behind value so that it can be
				// stored in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFaceCaptureAngle.Lcom/company/NetSDK/NET_EULER_ANGLE;", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so that a failing SetValue does not leak the local
					// reference. The Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/field[@name='stuImageInfo']"
		[Register ("stuImageInfo")]
		public global::Com.Company.NetSDK.IMAGE_INFO StuImageInfo {
			get {
				// Uses the same peer lookup as StuFaceCaptureAngle, against the IMAGE_INFO class
				// signature.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.IMAGE_INFO> (_members.InstanceFields.GetObjectValue ("stuImageInfo.Lcom/company/NetSDK/IMAGE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuImageInfo.Lcom/company/NetSDK/IMAGE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Created once for the class and shared by every accessor and constructor. The JNI class
		/// name must match the Java class exactly, or no field or constructor can be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/FACE_INFO_OBJECT", typeof (FACE_INFO_OBJECT));

		/// <summary>
		/// Gives other code in the assembly the raw JNI handle of the Java class itself rather than
		/// of an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from _members, so they always agree with the class name
		/// registered there.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object. The transfer argument decides
		/// whether the peer takes over the reference.
		/// </summary>
		protected FACE_INFO_OBJECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_INFO_OBJECT']/constructor[@name='FACE_INFO_OBJECT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FACE_INFO_OBJECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An instance that already has a Java object keeps it, and no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Using the runtime type lets a managed subclass be created as its own registered
				// Java type.
				JniObjectReference o  = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The peer takes over the local reference before the Java constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
