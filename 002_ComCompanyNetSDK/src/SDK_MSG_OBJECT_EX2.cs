/*
 * Exposes the fields of a Java object to C# as read-write properties, so managed code can read and
 * fill them over JNI. Every accessor goes through the single static _members table, which finds a
 * Java field by a "name.descriptor" key and reads or writes it on this instance. No field is kept
 * in managed memory, so each get or set is its own JNI call. Primitive fields pass by value, while
 * object and array fields pass as JNI local references that are wrapped on read and released right
 * after a write. The public constructor has the Java side create a new instance; the protected one
 * wraps a Java object that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_MSG_OBJECT_EX2", DoNotGenerateAcw=true)]
	public partial class SDK_MSG_OBJECT_EX2 : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='bColor']"
		[Register ("bColor")]
		public bool BColor {
			// The key pairs the Java field name with its JNI type descriptor after the dot, and Z
			// marks a Java boolean; if the Java field is renamed or changes type, the lookup fails
			// at runtime rather than at build time.
			get {
				// Reads from the Java object on every call, so a value written by Java code shows
				// up on the next get without any refresh step.
				return _members.InstanceFields.GetBooleanValue ("bColor.Z", this);
			}
			set {
				// Writes through to the Java field at once; there is no managed copy to keep in
				// step.
				_members.InstanceFields.SetValue ("bColor.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='bEnableDirection']"
		[Register ("bEnableDirection")]
		public bool BEnableDirection {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnableDirection.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnableDirection.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='bLowerBodyColor']"
		[Register ("bLowerBodyColor")]
		public sbyte BLowerBodyColor {
			get {
				// B is the descriptor of a Java byte, which is signed, so it maps to sbyte with a
				// range of -128 to 127, and a stored bit pattern of 0xFF reads back as -1.
				return _members.InstanceFields.GetSByteValue ("bLowerBodyColor.B", this);
			}
			set {
				// The setter accepts only sbyte, so a caller holding an unsigned 200 must cast it
				// first, and it lands in Java as -56 (200 - 256).
				_members.InstanceFields.SetValue ("bLowerBodyColor.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='BoundingBox']"
		[Register ("BoundingBox")]
		public global::Com.Company.NetSDK.SDK_RECT BoundingBox {
			get {
				// GetObjectValue yields a JNI local reference to the object the field points at,
				// and TransferLocalRef hands that reference to GetObject, which takes charge of
				// releasing it; for that reason the getter needs no finally block. The class named
				// after L in the key must match the field's Java class exactly, slashes and
				// trailing semicolon included.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RECT> (_members.InstanceFields.GetObjectValue ("BoundingBox.Lcom/company/NetSDK/SDK_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed wrapper into a local reference that is needed only for the
				// SetValue call; once the field is set, it keeps its own reference to the Java
				// object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("BoundingBox.Lcom/company/NetSDK/SDK_RECT;", this, new JniObjectReference (native_value));
				} finally {
					// Local references are a limited per-thread resource. Deleting this one in
					// finally frees it even when SetValue throws, and it does not clear the field,
					// because the field holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='bPicEnble']"
		[Register ("bPicEnble")]
		public bool BPicEnble {
			get {
				return _members.InstanceFields.GetBooleanValue ("bPicEnble.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPicEnble.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='bShotFrame']"
		[Register ("bShotFrame")]
		public bool BShotFrame {
			get {
				return _members.InstanceFields.GetBooleanValue ("bShotFrame.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bShotFrame.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='byColorSimilar']"
		[Register ("byColorSimilar")]
		public IList<byte> ByColorSimilar {
			get {
				// [B is a Java byte array. Its signed Java elements come through as C# byte values
				// with the same bits, so a Java element of -1 appears here as 255.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byColorSimilar.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the list into a Java byte-array reference that the field can hold; the
				// length of the Java array follows the list as given.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// JniObjectReference only wraps the raw handle, and ownership stays with
					// native_value, which the finally block releases.
					_members.InstanceFields.SetValue ("byColorSimilar.[B", this, new JniObjectReference (native_value));
				} finally {
					// The release happens as in the object setters: after this local reference is
					// gone, the field still keeps the array alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='byLowerBodyColorSimilar']"
		[Register ("byLowerBodyColorSimilar")]
		public IList<byte> ByLowerBodyColorSimilar {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byLowerBodyColorSimilar.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byLowerBodyColorSimilar.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='byTimeType']"
		[Register ("byTimeType")]
		public sbyte ByTimeType {
			get {
				// Like BLowerBodyColor, this is a signed Java byte exposed as sbyte, with the same
				// range of -128 to 127.
				return _members.InstanceFields.GetSByteValue ("byTimeType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byTimeType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='byUpperBodyColorSimilar']"
		[Register ("byUpperBodyColorSimilar")]
		public IList<byte> ByUpperBodyColorSimilar {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byUpperBodyColorSimilar.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byUpperBodyColorSimilar.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='Center']"
		[Register ("Center")]
		public global::Com.Company.NetSDK.SDK_POINT Center {
			get {
				// Follows the same read pattern as BoundingBox; only the class named in the
				// descriptor differs.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_POINT> (_members.InstanceFields.GetObjectValue ("Center.Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Center.Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='Contour']"
		[Register ("Contour")]
		public IList<global::Com.Company.NetSDK.SDK_POINT> Contour {
			get {
				// [L...; is an array of SDK_POINT objects, so the result is a list of SDK_POINT
				// wrappers indexed like the Java array the field holds now.
				return JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("Contour.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each element must be an SDK_POINT wrapper so that it can be stored in a Java
				// array of that class.
				IntPtr native_value = JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Contour.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='dwBeginSequence']"
		[Register ("dwBeginSequence")]
		public int DwBeginSequence {
			get {
				return _members.InstanceFields.GetInt32Value ("dwBeginSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwBeginSequence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='dwCurrentSequence']"
		[Register ("dwCurrentSequence")]
		public int DwCurrentSequence {
			// The begin, current and end sequence fields are read and written independently, and
			// any ordering among them is left to the code that fills them.
			get {
				return _members.InstanceFields.GetInt32Value ("dwCurrentSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwCurrentSequence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='dwEndSequence']"
		[Register ("dwEndSequence")]
		public int DwEndSequence {
			get {
				return _members.InstanceFields.GetInt32Value ("dwEndSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwEndSequence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='emPersonDirection']"
		[Register ("emPersonDirection")]
		public int EmPersonDirection {
			get {
				return _members.InstanceFields.GetInt32Value ("emPersonDirection.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPersonDirection.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='nBeginFileOffset']"
		[Register ("nBeginFileOffset")]
		public int NBeginFileOffset {
			// File offsets are plain 32-bit signed ints here, so no offset above 2147483647 bytes
			// can be stored.
			get {
				return _members.InstanceFields.GetInt32Value ("nBeginFileOffset.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBeginFileOffset.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='nConfidence']"
		[Register ("nConfidence")]
		public int NConfidence {
			get {
				return _members.InstanceFields.GetInt32Value ("nConfidence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nConfidence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='nEndFileOffset']"
		[Register ("nEndFileOffset")]
		public int NEndFileOffset {
			get {
				return _members.InstanceFields.GetInt32Value ("nEndFileOffset.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEndFileOffset.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='nObjectID']"
		[Register ("nObjectID")]
		public int NObjectID {
			get {
				return _members.InstanceFields.GetInt32Value ("nObjectID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nObjectID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='nPersonStature']"
		[Register ("nPersonStature")]
		public int NPersonStature {
			get {
				return _members.InstanceFields.GetInt32Value ("nPersonStature.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPersonStature.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='nPolygonNum']"
		[Register ("nPolygonNum")]
		public int NPolygonNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nPolygonNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPolygonNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='nRelativeID']"
		[Register ("nRelativeID")]
		public int NRelativeID {
			get {
				return _members.InstanceFields.GetInt32Value ("nRelativeID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRelativeID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='nSynopsisSize']"
		[Register ("nSynopsisSize")]
		public int NSynopsisSize {
			get {
				return _members.InstanceFields.GetInt32Value ("nSynopsisSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSynopsisSize.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='nSynopsisSpeed']"
		[Register ("nSynopsisSpeed")]
		public int NSynopsisSpeed {
			get {
				return _members.InstanceFields.GetInt32Value ("nSynopsisSpeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSynopsisSpeed.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='rgbaLowerBodyColor']"
		[Register ("rgbaLowerBodyColor")]
		public int RgbaLowerBodyColor {
			get {
				// The colour is stored as a Java int, so a 32-bit pattern with the top bit set,
				// such as 0xFF000000, comes back negative (-16777216); cast it to uint to read it
				// as unsigned.
				return _members.InstanceFields.GetInt32Value ("rgbaLowerBodyColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("rgbaLowerBodyColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='rgbaMainColor']"
		[Register ("rgbaMainColor")]
		public int RgbaMainColor {
			get {
				// Uses the same signed int handling as RgbaLowerBodyColor.
				return _members.InstanceFields.GetInt32Value ("rgbaMainColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("rgbaMainColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='stPicInfo']"
		[Register ("stPicInfo")]
		public global::Com.Company.NetSDK.SDK_PIC_INFO StPicInfo {
			get {
				// Each get does a fresh JNI field read and wraps the result, so code that reads
				// several members of StPicInfo can keep the result in a local variable instead of
				// fetching it again.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_PIC_INFO> (_members.InstanceFields.GetObjectValue ("stPicInfo.Lcom/company/NetSDK/SDK_PIC_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stPicInfo.Lcom/company/NetSDK/SDK_PIC_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='stuCurrentTime']"
		[Register ("stuCurrentTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuCurrentTime {
			get {
				// The three NET_TIME_EX properties read separate Java fields, so setting one
				// leaves the other two unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuCurrentTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCurrentTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='stuEndTime']"
		[Register ("stuEndTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuEndTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='stuOriginalBoundingBox']"
		[Register ("stuOriginalBoundingBox")]
		public global::Com.Company.NetSDK.SDK_RECT StuOriginalBoundingBox {
			get {
				// Uses the same SDK_RECT read path as BoundingBox, but reads a different Java
				// field.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RECT> (_members.InstanceFields.GetObjectValue ("stuOriginalBoundingBox.Lcom/company/NetSDK/SDK_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuOriginalBoundingBox.Lcom/company/NetSDK/SDK_RECT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='stuSignBoundingBox']"
		[Register ("stuSignBoundingBox")]
		public global::Com.Company.NetSDK.SDK_RECT StuSignBoundingBox {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RECT> (_members.InstanceFields.GetObjectValue ("stuSignBoundingBox.Lcom/company/NetSDK/SDK_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSignBoundingBox.Lcom/company/NetSDK/SDK_RECT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='stuStartTime']"
		[Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuStartTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='stuSynopsisEndLocation']"
		[Register ("stuSynopsisEndLocation")]
		public global::Com.Company.NetSDK.SDK_POINT StuSynopsisEndLocation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_POINT> (_members.InstanceFields.GetObjectValue ("stuSynopsisEndLocation.Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSynopsisEndLocation.Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='stuSynopsisStartLocation']"
		[Register ("stuSynopsisStartLocation")]
		public global::Com.Company.NetSDK.SDK_POINT StuSynopsisStartLocation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_POINT> (_members.InstanceFields.GetObjectValue ("stuSynopsisStartLocation.Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSynopsisStartLocation.Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='szObjectSubType']"
		[Register ("szObjectSubType")]
		public IList<byte> SzObjectSubType {
			get {
				// No text decoding happens here; callers get the raw bytes and must choose an
				// encoding and decide where the text ends.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szObjectSubType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szObjectSubType.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='szObjectType']"
		[Register ("szObjectType")]
		public IList<byte> SzObjectType {
			get {
				// Gives the same raw byte-array access as SzObjectSubType.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szObjectType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szObjectType.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='szSubText']"
		[Register ("szSubText")]
		public IList<byte> SzSubText {
			get {
				// Returns raw bytes as they are held in the Java array; any conversion to a string
				// happens in the caller.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSubText.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSubText.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX2']/field[@name='szText']"
		[Register ("szText")]
		public IList<byte> SzText {
			get {
				// Uses the same raw byte-array access as SzSubText; any encoding must be applied
				// by the reader.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szText.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szText.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// This is the JNI handle of the Java class itself, shared by all instances. The new
		/// modifier hides the base member of the same name, so code here gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense, this hands the base Java.Lang.Object
		/// machinery the member table for this Java class, so lookups made through it resolve
		/// against the right class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares this class handle and ThresholdType with the instance's actual
			// type to choose how calls are dispatched when a managed subclass is involved.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type the peer table was built for, which is not always the
			// runtime type of the instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, for example when GetObject wraps a reference
		/// read from another object's field; transfer says whether this wrapper takes over the
		/// handle.
		/// </summary>
		protected SDK_MSG_OBJECT_EX2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Register ties this constructor to the Java no-argument constructor, whose signature is
		/// ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_MSG_OBJECT_EX2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call can already have attached a handle, as when Java code created the
			// object and the runtime is building its managed peer; in that case no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing this.GetType() lets a managed subclass have its own Java class
				// instantiated instead of the base one. This step only allocates the instance; the
				// Java constructor has not run yet.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be bound before FinishCreateInstance runs the constructor, so
				// that any call back into managed code during it finds this peer. TransferLocalRef
				// turns the local reference into the object's own handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object that is now bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created once for the type and shared by every instance and property. The JNI class name
		/// must match the Java class exactly, or the first field or constructor lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_MSG_OBJECT_EX2", typeof (SDK_MSG_OBJECT_EX2));
	}
}
