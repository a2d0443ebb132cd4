/*
 * Wraps an instance of the Java class com/company/NetSDK/CFG_RADIOMETRY_RULE so that C# code can
 * read and write its public fields on the Java object itself. Each property getter and setter
 * finds its field through the shared static _members table, using a key made of the field name and
 * its JNI type code. Every access crosses JNI, so no field value is kept on the managed side.
 * Primitive fields pass through as values. Array and object fields are converted between Java
 * references and managed lists or wrappers, and the temporary local reference made for each write
 * is released afterwards. The public constructor must create the Java object before any field
 * property can be used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RADIOMETRY_RULE", DoNotGenerateAcw=true)]
	public class CFG_RADIOMETRY_RULE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			// The key pairs the Java field name with its JNI type code, where "Z" marks a Java
			// boolean; if either part does not match the Java declaration, the field lookup fails.
			get {
				const string __id = "bEnable.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// The value is written straight into the Java object's field, so there is no managed
			// copy to keep in step.
			set {
				const string __id = "bEnable.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE']/field[@name='emAreaSubType']"
		[Register ("emAreaSubType")]
		public int EmAreaSubType {
			// "I" marks a Java int field; the value is passed as a raw int, and this code applies
			// no range or enum check to it.
			get {
				const string __id = "emAreaSubType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "emAreaSubType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE']/field[@name='nAlarmSettingCnt']"
		[Register ("nAlarmSettingCnt")]
		public int NAlarmSettingCnt {
			// Nothing in this class ties this count to the length of StAlarmSetting: setting
			// either one leaves the other unchanged, so callers must keep the two consistent
			// themselves.
			get {
				const string __id = "nAlarmSettingCnt.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nAlarmSettingCnt.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE']/field[@name='nCoordinateCnt']"
		[Register ("nCoordinateCnt")]
		public int NCoordinateCnt {
			// Like NAlarmSettingCnt, this count is stored apart from StCoordinates, and no code
			// here compares it with the length of that array.
			get {
				const string __id = "nCoordinateCnt.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nCoordinateCnt.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE']/field[@name='nMeterType']"
		[Register ("nMeterType")]
		public int NMeterType {
			get {
				const string __id = "nMeterType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nMeterType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE']/field[@name='nPresetId']"
		[Register ("nPresetId")]
		public int NPresetId {
			get {
				const string __id = "nPresetId.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nPresetId.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE']/field[@name='nRuleId']"
		[Register ("nRuleId")]
		public int NRuleId {
			get {
				const string __id = "nRuleId.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nRuleId.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE']/field[@name='nSamplePeriod']"
		[Register ("nSamplePeriod")]
		public int NSamplePeriod {
			// Stored as a plain Java int, so zero or negative values are written through without
			// any check.
			get {
				const string __id = "nSamplePeriod.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nSamplePeriod.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE']/field[@name='stAlarmSetting']"
		[Register ("stAlarmSetting")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_RADIOMETRY_ALARMSETTING> StAlarmSetting {
			// "[L...;" marks a Java array of CFG_RADIOMETRY_ALARMSETTING objects. Each read
			// fetches the field's current array reference and passes it to JavaArray with
			// TransferLocalRef, so the returned list takes over that local reference.
			get {
				const string __id = "stAlarmSetting.[Lcom/company/NetSDK/CFG_RADIOMETRY_ALARMSETTING;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_RADIOMETRY_ALARMSETTING>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Builds a Java array from the managed list and stores it in the field. The local
			// reference is then deleted in finally, even if the store throws; the field still
			// refers to the array, so this does not free it on the Java side.
			set {
				const string __id = "stAlarmSetting.[Lcom/company/NetSDK/CFG_RADIOMETRY_ALARMSETTING;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_RADIOMETRY_ALARMSETTING>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE']/field[@name='stCoordinates']"
		[Register ("stCoordinates")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_POLYGON> StCoordinates {
			// Same pattern as StAlarmSetting, but with CFG_POLYGON elements; assigning a list puts
			// a newly built Java array into the field.
			get {
				const string __id = "stCoordinates.[Lcom/company/NetSDK/CFG_POLYGON;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_POLYGON>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stCoordinates.[Lcom/company/NetSDK/CFG_POLYGON;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_POLYGON>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE']/field[@name='stLocalParameters']"
		[Register ("stLocalParameters")]
		public global::Com.Company.NetSDK.CFG_RADIOMETRY_LOCALPARAM StLocalParameters {
			// This is a single object field, not an array, so GetObject finds or creates the
			// managed wrapper for the Java reference that was read.
			get {
				const string __id = "stLocalParameters.Lcom/company/NetSDK/CFG_RADIOMETRY_LOCALPARAM;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RADIOMETRY_LOCALPARAM> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stLocalParameters.Lcom/company/NetSDK/CFG_RADIOMETRY_LOCALPARAM;";
				// JNIEnv.ToLocalJniHandle yields a local reference to the wrapper's Java object;
				// the finally block releases it once SetValue has stored it in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			// "[B" is a Java byte array, so the name comes back as raw bytes; no text encoding or
			// terminator handling happens here, and callers must decode it themselves.
			get {
				const string __id = "szName.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Handle of the Java class this wrapper is bound to, taken from _members; "new" hides the
		/// base member of the same name, so this type refers to its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "It is not possible to use the runtime Type which may have been trimmed in place of the registered managed member's Type. The surrounding type is preserved with all interfaces, so the member is also preserved")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so the base class resolves members against
			// CFG_RADIOMETRY_RULE and not against java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "It is not possible to use the runtime Type which may have been trimmed in place of the registered managed member's Type. The surrounding type is preserved with all interfaces, so the member is also preserved")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and which
			// managed type this wrapper level stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "It is not possible to use the runtime Type which may have been trimmed in place of the registered managed member's Type. The surrounding type is preserved with all interfaces, so the member is also preserved")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is one table per class, built once from the JNI class name and the managed type.
		/// Every field key and constructor call in this class goes through it, so the class name
		/// string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_RADIOMETRY_RULE", typeof (CFG_RADIOMETRY_RULE));

#pragma warning disable RS0030 // Do not use banned APIs
		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected CFG_RADIOMETRY_RULE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning restore RS0030

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADIOMETRY_RULE']/constructor[@name='CFG_RADIOMETRY_RULE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RADIOMETRY_RULE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the wrapper is being attached to an existing Java
			// object, so returning early avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance makes the Java object for the no-argument constructor "()V";
				// GetType is passed so that a managed subclass is built as its own type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to this wrapper before FinishCreateInstance
				// runs, so the Java object already has its managed peer when construction
				// completes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
