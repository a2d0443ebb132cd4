/*
 * Wraps a Java object whose fields hold byte, int and float values plus one nested object, and
 * exposes each field as a C# property. Every accessor works directly on the live Java field
 * through JNI: it looks up the field ID the first time and caches it in a static, then reads or
 * writes using this wrapper's Handle. No property keeps a managed copy, so two reads can differ if
 * Java code changes the field between them. The setters store what they are given without checking
 * ranges. The nested object is passed by reference in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_PTZ_LOCATION_INFO", DoNotGenerateAcw=true)]
	public class SDK_PTZ_LOCATION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the cached ID for bAction, and stays zero until the first access. All instances
		/// share it, because IDs are per class.
		/// </summary>
		static IntPtr bAction_jfieldId;

		/// <summary>
		/// Java byte ("B") is signed, so it surfaces as sbyte in the range -128 to 127; a Java byte
		/// whose bits are 0x80 reads as -128, and writing -1 stores the bits 0xFF.
		/// </summary>
		[Register ("bAction")]
		public sbyte BAction {
			get {
				if (bAction_jfieldId == IntPtr.Zero)
					bAction_jfieldId = JNIEnv.GetFieldID (class_ref, "bAction", "B");
				// Each read is a new JNI call that returns the field's current value; nothing is
				// cached except the field ID.
				return JNIEnv.GetByteField (Handle, bAction_jfieldId);
			}
			set {
				if (bAction_jfieldId == IntPtr.Zero)
					bAction_jfieldId = JNIEnv.GetFieldID (class_ref, "bAction", "B");
				try {
					JNIEnv.SetField (Handle, bAction_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr bEffectiveInTimeSection_jfieldId;

		/// <summary>
		/// Uses the same sbyte mapping as BAction. Any value from -128 to 127 is written unchanged,
		/// since the setter does not restrict it to 0 and 1.
		/// </summary>
		[Register ("bEffectiveInTimeSection")]
		public sbyte BEffectiveInTimeSection {
			get {
				if (bEffectiveInTimeSection_jfieldId == IntPtr.Zero)
					bEffectiveInTimeSection_jfieldId = JNIEnv.GetFieldID (class_ref, "bEffectiveInTimeSection", "B");
				return JNIEnv.GetByteField (Handle, bEffectiveInTimeSection_jfieldId);
			}
			set {
				if (bEffectiveInTimeSection_jfieldId == IntPtr.Zero)
					bEffectiveInTimeSection_jfieldId = JNIEnv.GetFieldID (class_ref, "bEffectiveInTimeSection", "B");
				try {
					JNIEnv.SetField (Handle, bEffectiveInTimeSection_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr bFocusState_jfieldId;

		[Register ("bFocusState")]
		public sbyte BFocusState {
			get {
				if (bFocusState_jfieldId == IntPtr.Zero)
					bFocusState_jfieldId = JNIEnv.GetFieldID (class_ref, "bFocusState", "B");
				return JNIEnv.GetByteField (Handle, bFocusState_jfieldId);
			}
			set {
				if (bFocusState_jfieldId == IntPtr.Zero)
					bFocusState_jfieldId = JNIEnv.GetFieldID (class_ref, "bFocusState", "B");
				try {
					JNIEnv.SetField (Handle, bFocusState_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// BFocusState, BState and BZoomState follow the same pattern; each caches its own field
		/// ID, so a wrong name or signature only breaks that one property.
		/// </summary>
		static IntPtr bState_jfieldId;

		[Register ("bState")]
		public sbyte BState {
			get {
				if (bState_jfieldId == IntPtr.Zero)
					bState_jfieldId = JNIEnv.GetFieldID (class_ref, "bState", "B");
				return JNIEnv.GetByteField (Handle, bState_jfieldId);
			}
			set {
				if (bState_jfieldId == IntPtr.Zero)
					bState_jfieldId = JNIEnv.GetFieldID (class_ref, "bState", "B");
				try {
					JNIEnv.SetField (Handle, bState_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr bZoomState_jfieldId;

		[Register ("bZoomState")]
		public sbyte BZoomState {
			get {
				if (bZoomState_jfieldId == IntPtr.Zero)
					bZoomState_jfieldId = JNIEnv.GetFieldID (class_ref, "bZoomState", "B");
				return JNIEnv.GetByteField (Handle, bZoomState_jfieldId);
			}
			set {
				if (bZoomState_jfieldId == IntPtr.Zero)
					bZoomState_jfieldId = JNIEnv.GetFieldID (class_ref, "bZoomState", "B");
				try {
					JNIEnv.SetField (Handle, bZoomState_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr dwPresetID_jfieldId;

		/// <summary>
		/// Java int ("I") is a signed 32-bit value and is passed through unchanged, so a field
		/// whose bits are 0xFFFFFFFF reads as -1 rather than as a large positive number.
		/// </summary>
		[Register ("dwPresetID")]
		public int DwPresetID {
			get {
				if (dwPresetID_jfieldId == IntPtr.Zero)
					dwPresetID_jfieldId = JNIEnv.GetFieldID (class_ref, "dwPresetID", "I");
				return JNIEnv.GetIntField (Handle, dwPresetID_jfieldId);
			}
			set {
				if (dwPresetID_jfieldId == IntPtr.Zero)
					dwPresetID_jfieldId = JNIEnv.GetFieldID (class_ref, "dwPresetID", "I");
				try {
					JNIEnv.SetField (Handle, dwPresetID_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr dwSequence_jfieldId;

		[Register ("dwSequence")]
		public int DwSequence {
			get {
				if (dwSequence_jfieldId == IntPtr.Zero)
					dwSequence_jfieldId = JNIEnv.GetFieldID (class_ref, "dwSequence", "I");
				return JNIEnv.GetIntField (Handle, dwSequence_jfieldId);
			}
			set {
				if (dwSequence_jfieldId == IntPtr.Zero)
					dwSequence_jfieldId = JNIEnv.GetFieldID (class_ref, "dwSequence", "I");
				try {
					JNIEnv.SetField (Handle, dwSequence_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr dwUTC_jfieldId;

		/// <summary>
		/// Exposed as a raw int with no conversion to a date or time type; callers get back exactly
		/// the bits stored in the Java field.
		/// </summary>
		[Register ("dwUTC")]
		public int DwUTC {
			get {
				if (dwUTC_jfieldId == IntPtr.Zero)
					dwUTC_jfieldId = JNIEnv.GetFieldID (class_ref, "dwUTC", "I");
				return JNIEnv.GetIntField (Handle, dwUTC_jfieldId);
			}
			set {
				if (dwUTC_jfieldId == IntPtr.Zero)
					dwUTC_jfieldId = JNIEnv.GetFieldID (class_ref, "dwUTC", "I");
				try {
					JNIEnv.SetField (Handle, dwUTC_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr emPanTiltStatus_jfieldId;

		/// <summary>
		/// Plain int: the setter accepts any value, and no managed enum limits it to defined cases.
		/// </summary>
		[Register ("emPanTiltStatus")]
		public int EmPanTiltStatus {
			get {
				if (emPanTiltStatus_jfieldId == IntPtr.Zero)
					emPanTiltStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "emPanTiltStatus", "I");
				return JNIEnv.GetIntField (Handle, emPanTiltStatus_jfieldId);
			}
			set {
				if (emPanTiltStatus_jfieldId == IntPtr.Zero)
					emPanTiltStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "emPanTiltStatus", "I");
				try {
					JNIEnv.SetField (Handle, emPanTiltStatus_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr emPresetStatus_jfieldId;

		[Register ("emPresetStatus")]
		public int EmPresetStatus {
			get {
				if (emPresetStatus_jfieldId == IntPtr.Zero)
					emPresetStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "emPresetStatus", "I");
				return JNIEnv.GetIntField (Handle, emPresetStatus_jfieldId);
			}
			set {
				if (emPresetStatus_jfieldId == IntPtr.Zero)
					emPresetStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "emPresetStatus", "I");
				try {
					JNIEnv.SetField (Handle, emPresetStatus_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr fFocusPosition_jfieldId;

		/// <summary>
		/// Java float ("F") maps directly to the 32-bit C# float, so the value, including NaN or
		/// infinity, crosses JNI unchanged.
		/// </summary>
		[Register ("fFocusPosition")]
		public float FFocusPosition {
			get {
				if (fFocusPosition_jfieldId == IntPtr.Zero)
					fFocusPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "fFocusPosition", "F");
				return JNIEnv.GetFloatField (Handle, fFocusPosition_jfieldId);
			}
			set {
				if (fFocusPosition_jfieldId == IntPtr.Zero)
					fFocusPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "fFocusPosition", "F");
				try {
					JNIEnv.SetField (Handle, fFocusPosition_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr nChannelID_jfieldId;

		/// <summary>
		/// NChannelID is an ordinary int field; the setter does not check it against any channel
		/// count.
		/// </summary>
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				if (nChannelID_jfieldId == IntPtr.Zero)
					nChannelID_jfieldId = JNIEnv.GetFieldID (class_ref, "nChannelID", "I");
				return JNIEnv.GetIntField (Handle, nChannelID_jfieldId);
			}
			set {
				if (nChannelID_jfieldId == IntPtr.Zero)
					nChannelID_jfieldId = JNIEnv.GetFieldID (class_ref, "nChannelID", "I");
				try {
					JNIEnv.SetField (Handle, nChannelID_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr nFocusMapValue_jfieldId;

		[Register ("nFocusMapValue")]
		public int NFocusMapValue {
			get {
				if (nFocusMapValue_jfieldId == IntPtr.Zero)
					nFocusMapValue_jfieldId = JNIEnv.GetFieldID (class_ref, "nFocusMapValue", "I");
				return JNIEnv.GetIntField (Handle, nFocusMapValue_jfieldId);
			}
			set {
				if (nFocusMapValue_jfieldId == IntPtr.Zero)
					nFocusMapValue_jfieldId = JNIEnv.GetFieldID (class_ref, "nFocusMapValue", "I");
				try {
					JNIEnv.SetField (Handle, nFocusMapValue_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr nPtzActionID_jfieldId;

		[Register ("nPtzActionID")]
		public int NPtzActionID {
			get {
				if (nPtzActionID_jfieldId == IntPtr.Zero)
					nPtzActionID_jfieldId = JNIEnv.GetFieldID (class_ref, "nPtzActionID", "I");
				return JNIEnv.GetIntField (Handle, nPtzActionID_jfieldId);
			}
			set {
				if (nPtzActionID_jfieldId == IntPtr.Zero)
					nPtzActionID_jfieldId = JNIEnv.GetFieldID (class_ref, "nPtzActionID", "I");
				try {
					JNIEnv.SetField (Handle, nPtzActionID_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr nPTZPan_jfieldId;

		/// <summary>
		/// NPTZPan, NPTZTilt and NPTZZoom are separate Java fields; setting one never changes the
		/// others, and none of them is range-checked.
		/// </summary>
		[Register ("nPTZPan")]
		public int NPTZPan {
			get {
				if (nPTZPan_jfieldId == IntPtr.Zero)
					nPTZPan_jfieldId = JNIEnv.GetFieldID (class_ref, "nPTZPan", "I");
				return JNIEnv.GetIntField (Handle, nPTZPan_jfieldId);
			}
			set {
				if (nPTZPan_jfieldId == IntPtr.Zero)
					nPTZPan_jfieldId = JNIEnv.GetFieldID (class_ref, "nPTZPan", "I");
				try {
					JNIEnv.SetField (Handle, nPTZPan_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr nPTZTilt_jfieldId;

		[Register ("nPTZTilt")]
		public int NPTZTilt {
			get {
				if (nPTZTilt_jfieldId == IntPtr.Zero)
					nPTZTilt_jfieldId = JNIEnv.GetFieldID (class_ref, "nPTZTilt", "I");
				return JNIEnv.GetIntField (Handle, nPTZTilt_jfieldId);
			}
			set {
				if (nPTZTilt_jfieldId == IntPtr.Zero)
					nPTZTilt_jfieldId = JNIEnv.GetFieldID (class_ref, "nPTZTilt", "I");
				try {
					JNIEnv.SetField (Handle, nPTZTilt_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr nPTZZoom_jfieldId;

		[Register ("nPTZZoom")]
		public int NPTZZoom {
			get {
				if (nPTZZoom_jfieldId == IntPtr.Zero)
					nPTZZoom_jfieldId = JNIEnv.GetFieldID (class_ref, "nPTZZoom", "I");
				return JNIEnv.GetIntField (Handle, nPTZZoom_jfieldId);
			}
			set {
				if (nPTZZoom_jfieldId == IntPtr.Zero)
					nPTZZoom_jfieldId = JNIEnv.GetFieldID (class_ref, "nPTZZoom", "I");
				try {
					JNIEnv.SetField (Handle, nPTZZoom_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr nZoomMapValue_jfieldId;

		/// <summary>
		/// NZoomMapValue and NZoomValue are distinct fields with separate cached IDs, and writing
		/// one leaves the other unchanged.
		/// </summary>
		[Register ("nZoomMapValue")]
		public int NZoomMapValue {
			get {
				if (nZoomMapValue_jfieldId == IntPtr.Zero)
					nZoomMapValue_jfieldId = JNIEnv.GetFieldID (class_ref, "nZoomMapValue", "I");
				return JNIEnv.GetIntField (Handle, nZoomMapValue_jfieldId);
			}
			set {
				if (nZoomMapValue_jfieldId == IntPtr.Zero)
					nZoomMapValue_jfieldId = JNIEnv.GetFieldID (class_ref, "nZoomMapValue", "I");
				try {
					JNIEnv.SetField (Handle, nZoomMapValue_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr nZoomValue_jfieldId;

		[Register ("nZoomValue")]
		public int NZoomValue {
			get {
				if (nZoomValue_jfieldId == IntPtr.Zero)
					nZoomValue_jfieldId = JNIEnv.GetFieldID (class_ref, "nZoomValue", "I");
				return JNIEnv.GetIntField (Handle, nZoomValue_jfieldId);
			}
			set {
				if (nZoomValue_jfieldId == IntPtr.Zero)
					nZoomValue_jfieldId = JNIEnv.GetFieldID (class_ref, "nZoomValue", "I");
				try {
					JNIEnv.SetField (Handle, nZoomValue_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr stuAbsPosition_jfieldId;

		[Register ("stuAbsPosition")]
		public global::Com.Company.NetSDK.NET_PTZSPACE_UNNORMALIZED StuAbsPosition {
			get {
				// The signature names the full Java type of the nested object; it must match the
				// Java field declaration exactly, or the lookup fails.
				if (stuAbsPosition_jfieldId == IntPtr.Zero)
					stuAbsPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "stuAbsPosition", "Lcom/company/NetSDK/NET_PTZSPACE_UNNORMALIZED;");
				// GetObjectField returns a local reference, and GetObject takes ownership of it
				// through TransferLocalRef, so no explicit delete is needed here. The wrapper it
				// returns points to the same Java object the field holds, not a copy.
				return GetObject<global::Com.Company.NetSDK.NET_PTZSPACE_UNNORMALIZED> (JNIEnv.GetObjectField (Handle, stuAbsPosition_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (stuAbsPosition_jfieldId == IntPtr.Zero)
					stuAbsPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "stuAbsPosition", "Lcom/company/NetSDK/NET_PTZSPACE_UNNORMALIZED;");
				// A temporary local reference is created for the value so it can be stored in the
				// field; once stored, the field keeps the object, and the finally block releases
				// the temporary reference even if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stuAbsPosition_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Filled on the first read of class_ref through FindClass, and reused by every field-ID
		/// lookup in this type.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/company/NetSDK/SDK_PTZ_LOCATION_INFO", ref java_class_handle);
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
			get { return typeof (SDK_PTZ_LOCATION_INFO); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// the incoming reference becomes owned.
		/// </summary>
		protected SDK_PTZ_LOCATION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.company.NetSDK']/class[@name='SDK_PTZ_LOCATION_INFO']/constructor[@name='SDK_PTZ_LOCATION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_PTZ_LOCATION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound, so the existing one is not replaced
			// and left unreferenced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object, adopts its local reference as the owned handle, then
				// calls the no-argument constructor; the handle has to be set before
				// FinishCreateInstance runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The static member table that JniPeerMembers returns, bound to this Java class name and
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_PTZ_LOCATION_INFO", typeof (SDK_PTZ_LOCATION_INFO));
	}
}
