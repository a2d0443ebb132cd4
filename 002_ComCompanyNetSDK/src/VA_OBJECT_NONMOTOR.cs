/*
 * Exposes the Java class com/company/NetSDK/VA_OBJECT_NONMOTOR to C# as a peer object that holds
 * no values of its own. Every property reads or writes the matching field of the underlying Java
 * instance through JNI, using a "fieldName.signature" key on the shared static _members. Primitive
 * fields pass straight through. Object and array fields are unwrapped into a temporary local JNI
 * reference on set, and wrapped back into managed objects on get. The public constructor must
 * first create the Java object and attach its handle, and only then run the Java constructor,
 * before any property can be used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']"
	[global::Android.Runtime.Register ("com/company/NetSDK/VA_OBJECT_NONMOTOR", DoNotGenerateAcw=true)]
	public class VA_OBJECT_NONMOTOR : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='bHasImage']"
		[Register ("bHasImage")]
		public bool BHasImage {
			// The key is the Java field name, a dot, and its JNI type code; Z means boolean. Both
			// parts must match the Java class exactly, or the field lookup fails at run time
			// instead of at build time.
			get { return _members.InstanceFields.GetBooleanValue ("bHasImage.Z", this); }
			// The value is written straight into the Java object, with no managed copy kept. Java
			// code holding the same object sees it at once, and the next get reads it back from
			// Java.
			set { _members.InstanceFields.SetValue ("bHasImage.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='bIsErrorDetect']"
		[Register ("bIsErrorDetect")]
		public bool BIsErrorDetect {
			get { return _members.InstanceFields.GetBooleanValue ("bIsErrorDetect.Z", this); }
			set { _members.InstanceFields.SetValue ("bIsErrorDetect.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='emBasket']"
		[Register ("emBasket")]
		public int EmBasket {
			// The .I code is the JNI 32-bit int. The value is stored as a plain int with no enum
			// mapping or range check here, so any int is accepted and returned unchanged.
			get { return _members.InstanceFields.GetInt32Value ("emBasket.I", this); }
			set { _members.InstanceFields.SetValue ("emBasket.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='emCategory']"
		[Register ("emCategory")]
		public int EmCategory {
			get { return _members.InstanceFields.GetInt32Value ("emCategory.I", this); }
			set { _members.InstanceFields.SetValue ("emCategory.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='emColor']"
		[Register ("emColor")]
		public int EmColor {
			get { return _members.InstanceFields.GetInt32Value ("emColor.I", this); }
			set { _members.InstanceFields.SetValue ("emColor.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='emFaceFeatureVersion']"
		[Register ("emFaceFeatureVersion")]
		public int EmFaceFeatureVersion {
			get { return _members.InstanceFields.GetInt32Value ("emFaceFeatureVersion.I", this); }
			set { _members.InstanceFields.SetValue ("emFaceFeatureVersion.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='emNonMotorAngle']"
		[Register ("emNonMotorAngle")]
		public int EmNonMotorAngle {
			get { return _members.InstanceFields.GetInt32Value ("emNonMotorAngle.I", this); }
			set { _members.InstanceFields.SetValue ("emNonMotorAngle.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='emNonMotorFeatureVersion']"
		[Register ("emNonMotorFeatureVersion")]
		public int EmNonMotorFeatureVersion {
			get { return _members.InstanceFields.GetInt32Value ("emNonMotorFeatureVersion.I", this); }
			set { _members.InstanceFields.SetValue ("emNonMotorFeatureVersion.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='emRainShedType']"
		[Register ("emRainShedType")]
		public int EmRainShedType {
			get { return _members.InstanceFields.GetInt32Value ("emRainShedType.I", this); }
			set { _members.InstanceFields.SetValue ("emRainShedType.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='emStorageBox']"
		[Register ("emStorageBox")]
		public int EmStorageBox {
			get { return _members.InstanceFields.GetInt32Value ("emStorageBox.I", this); }
			set { _members.InstanceFields.SetValue ("emStorageBox.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='fSpeed']"
		[Register ("fSpeed")]
		public float FSpeed {
			// The .F code is the JNI single-precision float, which has the same width as C# float,
			// so no conversion or rounding takes place.
			get { return _members.InstanceFields.GetSingleValue ("fSpeed.F", this); }
			set { _members.InstanceFields.SetValue ("fSpeed.F", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='nAbsScore']"
		[Register ("nAbsScore")]
		public int NAbsScore {
			get { return _members.InstanceFields.GetInt32Value ("nAbsScore.I", this); }
			set { _members.InstanceFields.SetValue ("nAbsScore.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='nCategoryConf']"
		[Register ("nCategoryConf")]
		public int NCategoryConf {
			get { return _members.InstanceFields.GetInt32Value ("nCategoryConf.I", this); }
			set { _members.InstanceFields.SetValue ("nCategoryConf.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='nClarityScore']"
		[Register ("nClarityScore")]
		public int NClarityScore {
			get { return _members.InstanceFields.GetInt32Value ("nClarityScore.I", this); }
			set { _members.InstanceFields.SetValue ("nClarityScore.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='nCompleteScore']"
		[Register ("nCompleteScore")]
		public int NCompleteScore {
			get { return _members.InstanceFields.GetInt32Value ("nCompleteScore.I", this); }
			set { _members.InstanceFields.SetValue ("nCompleteScore.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='nEndSequence']"
		[Register ("nEndSequence")]
		public int NEndSequence {
			get { return _members.InstanceFields.GetInt32Value ("nEndSequence.I", this); }
			set { _members.InstanceFields.SetValue ("nEndSequence.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='nImageLightType']"
		[Register ("nImageLightType")]
		public int NImageLightType {
			get { return _members.InstanceFields.GetInt32Value ("nImageLightType.I", this); }
			set { _members.InstanceFields.SetValue ("nImageLightType.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='nNumOfCycling']"
		[Register ("nNumOfCycling")]
		public int NNumOfCycling {
			get { return _members.InstanceFields.GetInt32Value ("nNumOfCycling.I", this); }
			set { _members.InstanceFields.SetValue ("nNumOfCycling.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='nNumOfFace']"
		[Register ("nNumOfFace")]
		public int NNumOfFace {
			get { return _members.InstanceFields.GetInt32Value ("nNumOfFace.I", this); }
			set { _members.InstanceFields.SetValue ("nNumOfFace.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='nObjectID']"
		[Register ("nObjectID")]
		public int NObjectID {
			get { return _members.InstanceFields.GetInt32Value ("nObjectID.I", this); }
			set { _members.InstanceFields.SetValue ("nObjectID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='nStartSequence']"
		[Register ("nStartSequence")]
		public int NStartSequence {
			get { return _members.InstanceFields.GetInt32Value ("nStartSequence.I", this); }
			set { _members.InstanceFields.SetValue ("nStartSequence.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='stuBoundingBox']"
		[Register ("stuBoundingBox")]
		public global::Com.Company.NetSDK.SDK_RECT StuBoundingBox {
			// GetObjectValue returns a new local reference to whatever object the field holds.
			// GetObject wraps it with TransferLocalRef, so the wrapper takes over that reference
			// and nothing is left for this getter to release. The wrapper points at the same Java
			// object the field holds, so changing its properties changes this object's data.
			get { return GetObject<global::Com.Company.NetSDK.SDK_RECT> (_members.InstanceFields.GetObjectValue ("stuBoundingBox.Lcom/company/NetSDK/SDK_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// SetValue takes a JniObjectReference, so the managed wrapper is first turned into
				// a fresh local reference to its Java object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the assigned object, so the local
					// reference is only needed for the length of this call.
					_members.InstanceFields.SetValue ("stuBoundingBox.Lcom/company/NetSDK/SDK_RECT;", this, new JniObjectReference (native_value));
				} finally {
					// The finally block releases the local reference even if SetValue throws.
					// Without it, repeated sets on a thread would pile up entries in the limited
					// JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='stuFaceFeatureVectorInfo']"
		[Register ("stuFaceFeatureVectorInfo")]
		public global::Com.Company.NetSDK.NET_FACE_FEATURE_VECTOR_INFO StuFaceFeatureVectorInfo {
			// The L...; signature must name the exact Java class of the field. The Java type and
			// the managed type in GetObject have to agree, or the wrap or the lookup fails.
			get { return GetObject<global::Com.Company.NetSDK.NET_FACE_FEATURE_VECTOR_INFO> (_members.InstanceFields.GetObjectValue ("stuFaceFeatureVectorInfo.Lcom/company/NetSDK/NET_FACE_FEATURE_VECTOR_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFaceFeatureVectorInfo.Lcom/company/NetSDK/NET_FACE_FEATURE_VECTOR_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='stuFaceSceneImage']"
		[Register ("stuFaceSceneImage")]
		public global::Com.Company.NetSDK.FACE_SCENE_IMAGE StuFaceSceneImage {
			get { return GetObject<global::Com.Company.NetSDK.FACE_SCENE_IMAGE> (_members.InstanceFields.GetObjectValue ("stuFaceSceneImage.Lcom/company/NetSDK/FACE_SCENE_IMAGE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFaceSceneImage.Lcom/company/NetSDK/FACE_SCENE_IMAGE;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='stuImage']"
		[Register ("stuImage")]
		public global::Com.Company.NetSDK.NET_NONMOTOR_PIC_INFO StuImage {
			get { return GetObject<global::Com.Company.NetSDK.NET_NONMOTOR_PIC_INFO> (_members.InstanceFields.GetObjectValue ("stuImage.Lcom/company/NetSDK/NET_NONMOTOR_PIC_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuImage.Lcom/company/NetSDK/NET_NONMOTOR_PIC_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='stuMainColor']"
		[Register ("stuMainColor")]
		public global::Com.Company.NetSDK.NET_COLOR_RGBA StuMainColor {
			get { return GetObject<global::Com.Company.NetSDK.NET_COLOR_RGBA> (_members.InstanceFields.GetObjectValue ("stuMainColor.Lcom/company/NetSDK/NET_COLOR_RGBA;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuMainColor.Lcom/company/NetSDK/NET_COLOR_RGBA;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='stuNomotorPlateInfo']"
		[Register ("stuNomotorPlateInfo")]
		public global::Com.Company.NetSDK.NET_NONMOTOR_PLATE_INFO StuNomotorPlateInfo {
			get { return GetObject<global::Com.Company.NetSDK.NET_NONMOTOR_PLATE_INFO> (_members.InstanceFields.GetObjectValue ("stuNomotorPlateInfo.Lcom/company/NetSDK/NET_NONMOTOR_PLATE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuNomotorPlateInfo.Lcom/company/NetSDK/NET_NONMOTOR_PLATE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='stuNonMotorFeatureVectorInfo']"
		[Register ("stuNonMotorFeatureVectorInfo")]
		public global::Com.Company.NetSDK.NET_NONMOTOR_FEATURE_VECTOR_INFO StuNonMotorFeatureVectorInfo {
			get { return GetObject<global::Com.Company.NetSDK.NET_NONMOTOR_FEATURE_VECTOR_INFO> (_members.InstanceFields.GetObjectValue ("stuNonMotorFeatureVectorInfo.Lcom/company/NetSDK/NET_NONMOTOR_FEATURE_VECTOR_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuNonMotorFeatureVectorInfo.Lcom/company/NetSDK/NET_NONMOTOR_FEATURE_VECTOR_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='stuObjCenter']"
		[Register ("stuObjCenter")]
		public global::Com.Company.NetSDK.SDK_POINT StuObjCenter {
			get { return GetObject<global::Com.Company.NetSDK.SDK_POINT> (_members.InstanceFields.GetObjectValue ("stuObjCenter.Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObjCenter.Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='stuOriginalBoundingBox']"
		[Register ("stuOriginalBoundingBox")]
		public global::Com.Company.NetSDK.SDK_RECT StuOriginalBoundingBox {
			// This is a separate Java field from stuBoundingBox, even though both are SDK_RECT.
			// Assigning one wrapper to both makes both fields refer to the same Java object, so a
			// later change through either one shows up in the other.
			get { return GetObject<global::Com.Company.NetSDK.SDK_RECT> (_members.InstanceFields.GetObjectValue ("stuOriginalBoundingBox.Lcom/company/NetSDK/SDK_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuOriginalBoundingBox.Lcom/company/NetSDK/SDK_RECT;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='stuRiderList']"
		[Register ("stuRiderList")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_RIDER_INFO> StuRiderList {
			// The [L...; signature marks a Java object array. FromJniHandle builds the IList from
			// whichever array the field currently holds, so its length is set by that Java array
			// and not by this code.
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_RIDER_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuRiderList.[Lcom/company/NetSDK/NET_RIDER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The list is converted into a Java array handle, and SetValue replaces the
				// field's whole array reference with it. The temporary local reference is then
				// dropped in the finally block below.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_RIDER_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRiderList.[Lcom/company/NetSDK/NET_RIDER_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='stuSceneImage']"
		[Register ("stuSceneImage")]
		public global::Com.Company.NetSDK.SCENE_IMAGE_INFO StuSceneImage {
			get { return GetObject<global::Com.Company.NetSDK.SCENE_IMAGE_INFO> (_members.InstanceFields.GetObjectValue ("stuSceneImage.Lcom/company/NetSDK/SCENE_IMAGE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSceneImage.Lcom/company/NetSDK/SCENE_IMAGE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='szNonMotorFeatureVersion']"
		[Register ("szNonMotorFeatureVersion")]
		public global::System.Collections.Generic.IList<byte> SzNonMotorFeatureVersion {
			// The [B signature is a Java byte array, exposed here as unsigned C# bytes. The same 8
			// bits are kept, so a Java value of -1 reads as 255, and 200 written here is seen by
			// Java as -56.
			get { return global::Android.Runtime.JavaArray<global::System.Byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szNonMotorFeatureVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szNonMotorFeatureVersion.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/field[@name='szSerialUUID']"
		[Register ("szSerialUUID")]
		public global::System.Collections.Generic.IList<byte> SzSerialUUID {
			get { return global::Android.Runtime.JavaArray<global::System.Byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSerialUUID.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSerialUUID.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		

		/// <summary>
		/// This is the JNI handle of the Java class, taken from _members for other binding code in
		/// this assembly. The handle belongs to _members, so callers use it without releasing it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the JNI plumbing from the debugger and from code completion. It is
		/// still needed by the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The override hands back the shared static _members, so the base class's field and
			// method calls resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the Java.Lang.Object base which Java class
			// this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This gives the managed type registered in _members, which is VA_OBJECT_NONMOTOR
			// itself even when the runtime object is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps a Java object that already exists. The transfer argument says
		/// whether this wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected VA_OBJECT_NONMOTOR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='VA_OBJECT_NONMOTOR']/constructor[@name='VA_OBJECT_NONMOTOR' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VA_OBJECT_NONMOTOR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a handle. In that case returning here
			// avoids creating a second Java object and overwriting the first.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType(), not the fixed binding type, lets a managed subclass get a Java
			// instance matching its own type. The null means the ()V constructor takes no
			// arguments.
			global::Java.Interop.JniObjectReference native = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the new local reference. This must happen before
			// FinishCreateInstance, which receives this and needs its handle to run the
			// constructor on it.
			SetHandle (native.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs the Java no-argument constructor on the object just attached. Only after
			// this are the Java fields initialised and the properties usable.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This single static instance binds the Java class path to this managed type and serves
		/// every accessor, constructor and override above. If the class path string differs from
		/// the Java class, every member fails at run time.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/VA_OBJECT_NONMOTOR", typeof (VA_OBJECT_NONMOTOR));
	}
}
