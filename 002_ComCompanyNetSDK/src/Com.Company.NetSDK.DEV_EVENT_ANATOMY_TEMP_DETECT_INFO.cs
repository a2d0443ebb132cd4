/*
 * Wraps a Java event record so managed code can use it through JNI. Each property reads or writes
 * one instance field of the underlying Java object on every access, so no value is kept on the
 * managed side. Every accessor and the public constructor go through the single static _members
 * table. That table finds a field by a key made of the field name and its JNI type signature.
 * Primitive fields (boolean, int, double) pass by value. Object and byte-array fields pass as JNI
 * local references, which each accessor releases once it is done with them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Company.NetSDK;


namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANATOMY_TEMP_DETECT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_ANATOMY_TEMP_DETECT_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_ANATOMY_TEMP_DETECT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANATOMY_TEMP_DETECT_INFO']/field[@name='bIsFaceRecognition']"
		[Register ("bIsFaceRecognition")]
		public bool BIsFaceRecognition {
			// The key "bIsFaceRecognition.Z" is the Java field name, a dot, then the JNI
			// signature; Z means boolean. If the name or signature does not match the Java field,
			// the field lookup fails.
			get {
				return _members.InstanceFields.GetBooleanValue ("bIsFaceRecognition.Z", this);
			}
			set {
				// Writes straight into the Java field, so Java code holding the same object sees
				// the new value at once.
				_members.InstanceFields.SetValue ("bIsFaceRecognition.Z", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANATOMY_TEMP_DETECT_INFO']/field[@name='emClassType']"
		[Register ("emClassType")]
		public int EmClassType {
			get {
				return _members.InstanceFields.GetInt32Value ("emClassType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emClassType.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANATOMY_TEMP_DETECT_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANATOMY_TEMP_DETECT_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANATOMY_TEMP_DETECT_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANATOMY_TEMP_DETECT_INFO']/field[@name='nEventRelevanceID']"
		[Register ("nEventRelevanceID")]
		public int NEventRelevanceID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventRelevanceID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventRelevanceID.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANATOMY_TEMP_DETECT_INFO']/field[@name='nPresetID']"
		[Register ("nPresetID")]
		public int NPresetID {
			get {
				return _members.InstanceFields.GetInt32Value ("nPresetID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPresetID.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANATOMY_TEMP_DETECT_INFO']/field[@name='nSequence']"
		[Register ("nSequence")]
		public int NSequence {
			get {
				return _members.InstanceFields.GetInt32Value ("nSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSequence.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANATOMY_TEMP_DETECT_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			// D is the JNI signature for double, so this maps to a Java double field named PTS.
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANATOMY_TEMP_DETECT_INFO']/field[@name='stManTempInfo']"
		[Register ("stManTempInfo")]
		public global::Com.Company.NetSDK.NET_MAN_TEMP_INFO StManTempInfo {
			get {
				// GetObjectValue returns a JNI local reference. TransferLocalRef hands that
				// reference to GetObject, which takes it over, so the caller must not delete it.
				// The returned wrapper points at the same Java object as the field, so changing
				// its fields changes this record's sub-object.
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_MAN_TEMP_INFO> (_members.InstanceFields.GetObjectValue ("stManTempInfo.Lcom/company/NetSDK/NET_MAN_TEMP_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference to the value's Java object so it can be passed through
				// JNI.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The signature "Lcom/company/NetSDK/NET_MAN_TEMP_INFO;" is the L...; form JNI
					// uses for a class type, with slashes in place of dots. After this call the
					// Java field refers to that object.
					_members.InstanceFields.SetValue ("stManTempInfo.Lcom/company/NetSDK/NET_MAN_TEMP_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the local reference is always freed. The
					// Java field holds its own reference, so deleting the local one does not clear
					// the field. If this step were left out, local references would build up in
					// the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANATOMY_TEMP_DETECT_INFO']/field[@name='stThermalSceneImage']"
		[Register ("stThermalSceneImage")]
		public global::Com.Company.NetSDK.NET_THERMAL_SCENE_IMAGE StThermalSceneImage {
			get {
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_THERMAL_SCENE_IMAGE> (_members.InstanceFields.GetObjectValue ("stThermalSceneImage.Lcom/company/NetSDK/NET_THERMAL_SCENE_IMAGE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stThermalSceneImage.Lcom/company/NetSDK/NET_THERMAL_SCENE_IMAGE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANATOMY_TEMP_DETECT_INFO']/field[@name='stVisSceneImage']"
		[Register ("stVisSceneImage")]
		public global::Com.Company.NetSDK.NET_VIS_SCENE_IMAGE StVisSceneImage {
			get {
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_VIS_SCENE_IMAGE> (_members.InstanceFields.GetObjectValue ("stVisSceneImage.Lcom/company/NetSDK/NET_VIS_SCENE_IMAGE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stVisSceneImage.Lcom/company/NetSDK/NET_VIS_SCENE_IMAGE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANATOMY_TEMP_DETECT_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// "[B" is the JNI signature for byte[]. FromJniHandle takes over the local
				// reference and presents the Java array as an IList<byte>.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java byte array handle, which the Java field is
				// then set to refer to.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANATOMY_TEMP_DETECT_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// This is the JNI handle of the Java class itself, not of an instance. It is shared by all
		/// instances because it comes from the static _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the Java.Lang.Object base which Java class this binding stands for. It is the
			// same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with that Java class in _members.
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the same shared member table that the property accessors use.
			get { return _members; }
		}

		/// <summary>
		/// Built once, when the type is first used. It pairs the slash-separated JNI class name
		/// with this managed type, and every field access and the public constructor look things up
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_EVENT_ANATOMY_TEMP_DETECT_INFO", typeof (global::Com.Company.NetSDK.DEV_EVENT_ANATOMY_TEMP_DETECT_INFO));

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected DEV_EVENT_ANATOMY_TEMP_DETECT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANATOMY_TEMP_DETECT_INFO']/constructor[@name='DEV_EVENT_ANATOMY_TEMP_DETECT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_ANATOMY_TEMP_DETECT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so the handle is normally still zero here. If it
			// is already set, the object is bound and creating a second Java object would leave
			// one unused.
			if (Handle != IntPtr.Zero)
				return;
			
			// Allocates the Java object for the no-argument "()V" constructor. GetType() is passed
			// rather than a fixed type so that a managed subclass is created with its own Java
			// class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be attached before FinishCreateInstance, because that call needs
			// this wrapper to already refer to the new Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that was just bound, which
			// completes construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

}
