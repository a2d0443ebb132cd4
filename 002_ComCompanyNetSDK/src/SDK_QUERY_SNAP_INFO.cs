/*
 * Wraps a Java object that holds five int fields and four byte-array fields, and exposes each as a
 * C# property that reads or writes the Java field directly through JNI. Each int access is one
 * field call. Each array get fetches the Java byte[] and wraps it in a managed list, and each
 * array set builds a new Java array from the list and stores it in the field. The count fields and
 * the arrays are stored separately, and nothing here keeps one in step with the other.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_QUERY_SNAP_INFO", DoNotGenerateAcw=true)]
	public class SDK_QUERY_SNAP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static IntPtr dwVideoStandardMask_jfieldId;

		/// <summary>
		/// Stored as a plain signed int, so a mask with the top bit set, such as 0x80000000, reads
		/// back as a negative number.
		/// </summary>
		[Register ("dwVideoStandardMask")]
		public int DwVideoStandardMask {
			get {
				if (dwVideoStandardMask_jfieldId == IntPtr.Zero)
					dwVideoStandardMask_jfieldId = JNIEnv.GetFieldID (class_ref, "dwVideoStandardMask", "I");
				return JNIEnv.GetIntField (Handle, dwVideoStandardMask_jfieldId);
			}
			set {
				if (dwVideoStandardMask_jfieldId == IntPtr.Zero)
					dwVideoStandardMask_jfieldId = JNIEnv.GetFieldID (class_ref, "dwVideoStandardMask", "I");
				try {
					JNIEnv.SetField (Handle, dwVideoStandardMask_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for the byte-array field Frames, filled on first use; "[B" is the JNI
		/// signature for a Java byte[].
		/// </summary>
		static IntPtr Frames_jfieldId;

		[Register ("Frames")]
		public unsafe global::System.Collections.Generic.IList<byte> Frames {
			get {
				if (Frames_jfieldId == IntPtr.Zero)
					Frames_jfieldId = JNIEnv.GetFieldID (class_ref, "Frames", "[B");
				// The field read yields a local reference to the Java array; FromJniHandle takes
				// it with TransferLocalRef, so the returned list owns it. Every get repeats both
				// the field read and the wrapping.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Frames_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Frames_jfieldId == IntPtr.Zero)
					Frames_jfieldId = JNIEnv.GetFieldID (class_ref, "Frames", "[B");
				// Turns the managed list into a Java byte[] held by a local reference; after
				// SetField the field points to that new array, and the finally block drops the
				// temporary reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Frames_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr nChannelNum_jfieldId;

		[Register ("nChannelNum")]
		public int NChannelNum {
			get {
				if (nChannelNum_jfieldId == IntPtr.Zero)
					nChannelNum_jfieldId = JNIEnv.GetFieldID (class_ref, "nChannelNum", "I");
				return JNIEnv.GetIntField (Handle, nChannelNum_jfieldId);
			}
			set {
				if (nChannelNum_jfieldId == IntPtr.Zero)
					nChannelNum_jfieldId = JNIEnv.GetFieldID (class_ref, "nChannelNum", "I");
				try {
					JNIEnv.SetField (Handle, nChannelNum_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr nFramesCount_jfieldId;

		/// <summary>
		/// NFramesCount is independent of Frames: assigning a ten-byte list to Frames leaves
		/// NFramesCount at its old value, and changing the count does not resize the array.
		/// </summary>
		[Register ("nFramesCount")]
		public int NFramesCount {
			get {
				if (nFramesCount_jfieldId == IntPtr.Zero)
					nFramesCount_jfieldId = JNIEnv.GetFieldID (class_ref, "nFramesCount", "I");
				return JNIEnv.GetIntField (Handle, nFramesCount_jfieldId);
			}
			set {
				if (nFramesCount_jfieldId == IntPtr.Zero)
					nFramesCount_jfieldId = JNIEnv.GetFieldID (class_ref, "nFramesCount", "I");
				try {
					JNIEnv.SetField (Handle, nFramesCount_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr nPicFormatCount_jfieldId;

		/// <summary>
		/// NPicFormatCount relates to PictureFormat the same way: each must be set on its own, and
		/// no code here checks that they agree.
		/// </summary>
		[Register ("nPicFormatCount")]
		public int NPicFormatCount {
			get {
				if (nPicFormatCount_jfieldId == IntPtr.Zero)
					nPicFormatCount_jfieldId = JNIEnv.GetFieldID (class_ref, "nPicFormatCount", "I");
				return JNIEnv.GetIntField (Handle, nPicFormatCount_jfieldId);
			}
			set {
				if (nPicFormatCount_jfieldId == IntPtr.Zero)
					nPicFormatCount_jfieldId = JNIEnv.GetFieldID (class_ref, "nPicFormatCount", "I");
				try {
					JNIEnv.SetField (Handle, nPicFormatCount_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr nPicQualityCount_jfieldId;

		/// <summary>
		/// NPicQualityCount and NSnapModeCount, like the other counts, are plain ints with no link
		/// to PictureQuality or SnapMode.
		/// </summary>
		[Register ("nPicQualityCount")]
		public int NPicQualityCount {
			get {
				if (nPicQualityCount_jfieldId == IntPtr.Zero)
					nPicQualityCount_jfieldId = JNIEnv.GetFieldID (class_ref, "nPicQualityCount", "I");
				return JNIEnv.GetIntField (Handle, nPicQualityCount_jfieldId);
			}
			set {
				if (nPicQualityCount_jfieldId == IntPtr.Zero)
					nPicQualityCount_jfieldId = JNIEnv.GetFieldID (class_ref, "nPicQualityCount", "I");
				try {
					JNIEnv.SetField (Handle, nPicQualityCount_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr nSnapModeCount_jfieldId;

		[Register ("nSnapModeCount")]
		public int NSnapModeCount {
			get {
				if (nSnapModeCount_jfieldId == IntPtr.Zero)
					nSnapModeCount_jfieldId = JNIEnv.GetFieldID (class_ref, "nSnapModeCount", "I");
				return JNIEnv.GetIntField (Handle, nSnapModeCount_jfieldId);
			}
			set {
				if (nSnapModeCount_jfieldId == IntPtr.Zero)
					nSnapModeCount_jfieldId = JNIEnv.GetFieldID (class_ref, "nSnapModeCount", "I");
				try {
					JNIEnv.SetField (Handle, nSnapModeCount_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr PictureFormat_jfieldId;

		/// <summary>
		/// PictureFormat, PictureQuality and SnapMode use the same array handling as Frames, each
		/// with its own cached field ID.
		/// </summary>
		[Register ("PictureFormat")]
		public unsafe global::System.Collections.Generic.IList<byte> PictureFormat {
			get {
				if (PictureFormat_jfieldId == IntPtr.Zero)
					PictureFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "PictureFormat", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, PictureFormat_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PictureFormat_jfieldId == IntPtr.Zero)
					PictureFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "PictureFormat", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, PictureFormat_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr PictureQuality_jfieldId;

		[Register ("PictureQuality")]
		public unsafe global::System.Collections.Generic.IList<byte> PictureQuality {
			get {
				if (PictureQuality_jfieldId == IntPtr.Zero)
					PictureQuality_jfieldId = JNIEnv.GetFieldID (class_ref, "PictureQuality", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, PictureQuality_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PictureQuality_jfieldId == IntPtr.Zero)
					PictureQuality_jfieldId = JNIEnv.GetFieldID (class_ref, "PictureQuality", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, PictureQuality_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr SnapMode_jfieldId;

		[Register ("SnapMode")]
		public unsafe global::System.Collections.Generic.IList<byte> SnapMode {
			get {
				if (SnapMode_jfieldId == IntPtr.Zero)
					SnapMode_jfieldId = JNIEnv.GetFieldID (class_ref, "SnapMode", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, SnapMode_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SnapMode_jfieldId == IntPtr.Zero)
					SnapMode_jfieldId = JNIEnv.GetFieldID (class_ref, "SnapMode", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, SnapMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Resolved by FindClass on the first read of class_ref, and used by every field-ID lookup
		/// in this class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/company/NetSDK/SDK_QUERY_SNAP_INFO", ref java_class_handle);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (SDK_QUERY_SNAP_INFO); }
		}

		/// <summary>
		/// Lets the runtime adopt a Java object that already exists instead of creating one.
		/// </summary>
		protected SDK_QUERY_SNAP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.company.NetSDK']/class[@name='SDK_QUERY_SNAP_INFO']/constructor[@name='SDK_QUERY_SNAP_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_QUERY_SNAP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already-bound Java object in place instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object, makes the local reference the owned handle, then runs
				// the no-argument constructor, in that order.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_QUERY_SNAP_INFO", typeof (SDK_QUERY_SNAP_INFO));
	}
}
