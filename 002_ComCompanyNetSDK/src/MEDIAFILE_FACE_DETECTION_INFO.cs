/*
 * Exposes one face-detection record held in a Java object to managed code, with each property
 * mapped to a Java field by name and JNI type code. Primitive fields map to sbyte, bool, int or
 * long. Nested records and arrays cross JNI as references that are turned into wrappers or IList
 * views. Nothing is cached on the managed side, so each access is a separate JNI call and a value
 * read twice can differ if Java code changed it between reads. New instances come from the public
 * constructor, and existing Java objects are wrapped by the protected one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/MEDIAFILE_FACE_DETECTION_INFO", DoNotGenerateAcw = true)]
	public class MEDIAFILE_FACE_DETECTION_INFO : Java.Lang.Object, Java.IO.ISerializable
	{
		/// <summary>
		/// Resolves the Java class and the fields by the signature strings used below, and is
		/// shared across instances; each string must match the Java declaration's name and type
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MEDIAFILE_FACE_DETECTION_INFO", typeof (MEDIAFILE_FACE_DETECTION_INFO));

		[Register ("bDriveNo")]
		public sbyte BDriveNo {
			get {
				// ".B" is Java's signed byte, so values run from -128 to 127; a device byte of 200
				// (0xC8) reads back as -56 and must be masked with 0xFF to recover 200.
				return _members.InstanceFields.GetSByteValue ("bDriveNo.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDriveNo.B", this, value);
			}
		}

		[Register ("bHint")]
		public sbyte BHint {
			get {
				return _members.InstanceFields.GetSByteValue ("bHint.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bHint.B", this, value);
			}
		}

		[Register ("bRealUTC")]
		public bool BRealUTC {
			get {
				// ".Z" is the JNI code for Java boolean.
				return _members.InstanceFields.GetBooleanValue ("bRealUTC.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRealUTC.Z", this, value);
			}
		}

		[Register ("byPictureType")]
		public sbyte ByPictureType {
			get {
				return _members.InstanceFields.GetSByteValue ("byPictureType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byPictureType.B", this, value);
			}
		}

		[Register ("ch")]
		public int Ch {
			get {
				// ".I" is a 32-bit Java int, so values above 2147483647 cannot appear here.
				return _members.InstanceFields.GetInt32Value ("ch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("ch.I", this, value);
			}
		}

		[Register ("dwFrameSequence")]
		public IList<int> DwFrameSequence {
			get {
				// "[I" names a Java int[]; the local reference returned is handed to the array
				// wrapper through TransferLocalRef, so it must not be deleted here.
				var reference = _members.InstanceFields.GetObjectValue ("dwFrameSequence.[I", this);
				return JavaArray<int>.FromJniHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java int[] held by a local reference, stores
				// it, and then deletes the local reference in finally so it does not build up in
				// the JNI local table.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dwFrameSequence.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("dwObjectId")]
		public int DwObjectId {
			get {
				// The same Java field name is a 64-bit long in the detail-param class but a 32-bit
				// int here, so values copied between the two need a range check.
				return _members.InstanceFields.GetInt32Value ("dwObjectId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwObjectId.I", this, value);
			}
		}

		[Register ("emBeard")]
		public int EmBeard {
			get {
				return _members.InstanceFields.GetInt32Value ("emBeard.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emBeard.I", this, value);
			}
		}

		[Register ("emEmotion")]
		public int EmEmotion {
			get {
				return _members.InstanceFields.GetInt32Value ("emEmotion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emEmotion.I", this, value);
			}
		}

		[Register ("emEye")]
		public int EmEye {
			get {
				return _members.InstanceFields.GetInt32Value ("emEye.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emEye.I", this, value);
			}
		}

		[Register ("emGlasses")]
		public int EmGlasses {
			get {
				return _members.InstanceFields.GetInt32Value ("emGlasses.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emGlasses.I", this, value);
			}
		}

		[Register ("emMask")]
		public int EmMask {
			get {
				return _members.InstanceFields.GetInt32Value ("emMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMask.I", this, value);
			}
		}

		[Register ("emMouth")]
		public int EmMouth {
			get {
				return _members.InstanceFields.GetInt32Value ("emMouth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMouth.I", this, value);
			}
		}

		[Register ("emPicType")]
		public int EmPicType {
			get {
				return _members.InstanceFields.GetInt32Value ("emPicType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPicType.I", this, value);
			}
		}

		[Register ("emSex")]
		public int EmSex {
			get {
				return _members.InstanceFields.GetInt32Value ("emSex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSex.I", this, value);
			}
		}

		[Register ("endtime")]
		public NET_TIME Endtime {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("endtime.Lcom/company/NetSDK/NET_TIME;", this);
				// Takes ownership of the local reference from GetObjectValue and gives back a
				// managed wrapper of the nested Java object.
				return Java.Lang.Object.GetObject<NET_TIME> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same pattern as the other object setters: a temporary local handle, the store,
				// then release in finally whether or not the store succeeded.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("endtime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("nAge")]
		public int NAge {
			get {
				return _members.InstanceFields.GetInt32Value ("nAge.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAge.I", this, value);
			}
		}

		[Register ("nAttractive")]
		public int NAttractive {
			get {
				return _members.InstanceFields.GetInt32Value ("nAttractive.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAttractive.I", this, value);
			}
		}

		[Register ("nCluster")]
		public int NCluster {
			get {
				return _members.InstanceFields.GetInt32Value ("nCluster.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCluster.I", this, value);
			}
		}

		[Register ("nFaceQuality")]
		public int NFaceQuality {
			get {
				return _members.InstanceFields.GetInt32Value ("nFaceQuality.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFaceQuality.I", this, value);
			}
		}

		[Register ("nFileType")]
		public sbyte NFileType {
			get {
				return _members.InstanceFields.GetSByteValue ("nFileType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFileType.B", this, value);
			}
		}

		[Register ("nFrameSequenceNum")]
		public int NFrameSequenceNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nFrameSequenceNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFrameSequenceNum.I", this, value);
			}
		}

		[Register ("nIsStranger")]
		public int NIsStranger {
			get {
				return _members.InstanceFields.GetInt32Value ("nIsStranger.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIsStranger.I", this, value);
			}
		}

		[Register ("nPicIndex")]
		public int NPicIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("nPicIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPicIndex.I", this, value);
			}
		}

		[Register ("nTimeStampNum")]
		public int NTimeStampNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nTimeStampNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTimeStampNum.I", this, value);
			}
		}

		[Register ("nWorkDirSN")]
		public int NWorkDirSN {
			get {
				return _members.InstanceFields.GetInt32Value ("nWorkDirSN.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWorkDirSN.I", this, value);
			}
		}

		[Register ("size")]
		public int Size {
			get {
				// Size is a 32-bit int and SizeEx a 64-bit long; both are plain independent
				// fields, and nothing here keeps one in line with the other.
				return _members.InstanceFields.GetInt32Value ("size.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("size.I", this, value);
			}
		}

		[Register ("sizeEx")]
		public long SizeEx {
			get {
				// ".J" maps to Java long, so this field holds the full 64-bit range.
				return _members.InstanceFields.GetInt64Value ("sizeEx.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("sizeEx.J", this, value);
			}
		}

		[Register ("starttime")]
		public NET_TIME Starttime {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("starttime.Lcom/company/NetSDK/NET_TIME;", this);
				return Java.Lang.Object.GetObject<NET_TIME> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("starttime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stTimes")]
		public IList<NET_TIME_EX> StTimes {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("stTimes.[Lcom/company/NetSDK/NET_TIME_EX;", this);
				// "[L...;" is a Java array of objects; each element comes back as a wrapper of the
				// nested time type.
				return JavaArray<NET_TIME_EX>.FromJniHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The whole list is turned into one Java object array and stored as a single field
				// value, and its temporary local reference is freed in finally.
				IntPtr native_value = JavaArray<NET_TIME_EX>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stTimes.[Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuEndTimeRealUTC")]
		public NET_TIME StuEndTimeRealUTC {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("stuEndTimeRealUTC.Lcom/company/NetSDK/NET_TIME;", this);
				// All five NET_TIME and NET_TIME_EX properties share this getter shape and differ
				// only in field name and class signature.
				return Java.Lang.Object.GetObject<NET_TIME> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTimeRealUTC.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuFaceCaptureAngle")]
		public NET_EULER_ANGLE StuFaceCaptureAngle {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("stuFaceCaptureAngle.Lcom/company/NetSDK/NET_EULER_ANGLE;", this);
				return Java.Lang.Object.GetObject<NET_EULER_ANGLE> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFaceCaptureAngle.Lcom/company/NetSDK/NET_EULER_ANGLE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuFaceCenter")]
		public NET_POINT StuFaceCenter {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("stuFaceCenter.Lcom/company/NetSDK/NET_POINT;", this);
				return Java.Lang.Object.GetObject<NET_POINT> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFaceCenter.Lcom/company/NetSDK/NET_POINT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuSceneImage")]
		public NET_FACEDETECT_IMAGE_INFO StuSceneImage {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("stuSceneImage.Lcom/company/NetSDK/NET_FACEDETECT_IMAGE_INFO;", this);
				return Java.Lang.Object.GetObject<NET_FACEDETECT_IMAGE_INFO> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSceneImage.Lcom/company/NetSDK/NET_FACEDETECT_IMAGE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuStartTimeRealUTC")]
		public NET_TIME StuStartTimeRealUTC {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("stuStartTimeRealUTC.Lcom/company/NetSDK/NET_TIME;", this);
				return Java.Lang.Object.GetObject<NET_TIME> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTimeRealUTC.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szFaceObjectUrl")]
		public IList<byte> SzFaceObjectUrl {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("szFaceObjectUrl.[B", this);
				// The field is a raw Java byte[] exposed as IList<byte>; no text decoding happens
				// here, so callers choose how to turn the bytes into a string.
				return JavaArray<byte>.FromJniHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFaceObjectUrl.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szFilePath")]
		public IList<byte> SzFilePath {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("szFilePath.[B", this);
				return JavaArray<byte>.FromJniHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Replaces the whole byte[] field with a new Java array built from the list, not
				// individual elements.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFilePath.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the bound Java class, taken from the shared peer-members table, for
				// internal code that needs the class rather than an instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the bound Java class handle to the base Java.Lang.Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// Reports the managed type registered with the peer members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer argument decides whether the wrapper
		/// takes ownership of that handle or leaves it with the caller.
		/// </summary>
		protected MEDIAFILE_FACE_DETECTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MEDIAFILE_FACE_DETECTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so the constructor returns
			// without creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, so a derived managed type is created through its own
			// registration rather than only this class's.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference as this object's handle; this must happen before the
			// Java constructor runs, since that call receives this wrapper.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor ("()V") on the object just bound, which
			// completes the two-step creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
