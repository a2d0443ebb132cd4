/*
 * Exposes the fields of a Java configuration object to C# as properties: four signed byte values,
 * two doubles, two ints and an array of CFG_POLYGON. Each get or set reaches the Java field
 * through JNI, using a "name.descriptor" key resolved by one static JniPeerMembers table. The
 * constructor creates and binds the Java object in three ordered steps, and the peer-information
 * overrides report the same table to the base class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACERECOGNITION_SCENCE_INFO']"
	[Register ("com/company/NetSDK/CFG_FACERECOGNITION_SCENCE_INFO", DoNotGenerateAcw=true)]
	public class CFG_FACERECOGNITION_SCENCE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACERECOGNITION_SCENCE_INFO']/field[@name='byFaceAngleDown']"
		[Register ("byFaceAngleDown")]
		public sbyte ByFaceAngleDown {
			// Descriptor "B" is a Java byte, which is signed, so the value is an sbyte from -128
			// to 127. If a caller computes 200 and casts it unchecked to sbyte, the field receives
			// -56.
			get {
				return _members.InstanceFields.GetSByteValue ("byFaceAngleDown.B", this);
			}
			// Stored as given. The four angle fields are separate, and nothing here checks one
			// against another.
			set {
				_members.InstanceFields.SetValue ("byFaceAngleDown.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACERECOGNITION_SCENCE_INFO']/field[@name='byFaceAngleLeft']"
		[Register ("byFaceAngleLeft")]
		public sbyte ByFaceAngleLeft {
			get {
				return _members.InstanceFields.GetSByteValue ("byFaceAngleLeft.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byFaceAngleLeft.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACERECOGNITION_SCENCE_INFO']/field[@name='byFaceAngleRight']"
		[Register ("byFaceAngleRight")]
		public sbyte ByFaceAngleRight {
			get {
				return _members.InstanceFields.GetSByteValue ("byFaceAngleRight.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byFaceAngleRight.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACERECOGNITION_SCENCE_INFO']/field[@name='byFaceAngleUp']"
		[Register ("byFaceAngleUp")]
		public sbyte ByFaceAngleUp {
			get {
				return _members.InstanceFields.GetSByteValue ("byFaceAngleUp.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byFaceAngleUp.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACERECOGNITION_SCENCE_INFO']/field[@name='dbCameraDistance']"
		[Register ("dbCameraDistance")]
		public double DbCameraDistance {
			// Descriptor "D" is a 64-bit Java double, passed through with no unit conversion or
			// rounding.
			get {
				return _members.InstanceFields.GetDoubleValue ("dbCameraDistance.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbCameraDistance.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACERECOGNITION_SCENCE_INFO']/field[@name='dbCameraHeight']"
		[Register ("dbCameraHeight")]
		public double DbCameraHeight {
			get {
				return _members.InstanceFields.GetDoubleValue ("dbCameraHeight.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbCameraHeight.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACERECOGNITION_SCENCE_INFO']/field[@name='emDetectType']"
		[Register ("emDetectType")]
		public int EmDetectType {
			// A plain Java int. No mapping to a C# enum happens here, so the caller works with the
			// raw number.
			get {
				return _members.InstanceFields.GetInt32Value ("emDetectType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDetectType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACERECOGNITION_SCENCE_INFO']/field[@name='nMainDirection']"
		[Register ("nMainDirection")]
		public int NMainDirection {
			get {
				return _members.InstanceFields.GetInt32Value ("nMainDirection.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMainDirection.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACERECOGNITION_SCENCE_INFO']/field[@name='stuMainDirection']"
		[Register ("stuMainDirection")]
		public IList<CFG_POLYGON> StuMainDirection {
			// The array field's local reference goes to JavaArray<CFG_POLYGON> with
			// TransferLocalRef, so the wrapper takes over releasing it.
			get {
				return (Android.Runtime.JavaArray<CFG_POLYGON>)Android.Runtime.JavaArray<CFG_POLYGON>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuMainDirection.[Lcom/company/NetSDK/CFG_POLYGON;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Temporary local reference to the new Java array. It is released in finally
				// whether or not SetValue succeeds.
				var __v = JavaArray<CFG_POLYGON>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuMainDirection.[Lcom/company/NetSDK/CFG_POLYGON;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI class handle taken from the shared _members table, available to other code in the
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all report the one static _members
		/// table, so the base class sees the same Java class as the properties do.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		// This constructor is NOT included in the binding definitions.
		// The binding generator may use it internally, however.
		protected CFG_FACERECOGNITION_SCENCE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FACERECOGNITION_SCENCE_INFO']/constructor[@name='CFG_FACERECOGNITION_SCENCE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_FACERECOGNITION_SCENCE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be attached before this body runs; if so, creating another
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in three steps: start the Java object for "()V", bind it here with
			// SetHandle, then finish construction. FinishCreateInstance needs the handle that
			// SetHandle installs, so the order must stay.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static table created once per type from the JNI class name and managed type. Every field
		/// key above is looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_FACERECOGNITION_SCENCE_INFO", typeof (CFG_FACERECOGNITION_SCENCE_INFO));
	}
}
