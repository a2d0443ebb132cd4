/*
 * Exposes the Java class com/company/NetSDK/MEDIAFILE_FACE_DETECTION_PARAM to .NET as a managed
 * peer whose properties store nothing themselves: every getter and setter reads or writes the
 * matching field of the Java object behind this instance through JNI. All field access and
 * construction go through the single static _members table, bound to the Java class name, so each
 * property's key string must match the Java field's name and JNI type signature exactly. Primitive
 * fields cross directly, while array and object fields travel as JNI references that are wrapped
 * on read and released after write. Properties act on the Java handle that one of the two
 * constructors sets.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/MEDIAFILE_FACE_DETECTION_PARAM", DoNotGenerateAcw=true)]
	public class MEDIAFILE_FACE_DETECTION_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='bAgeEnable']"
		[Register ("bAgeEnable")]
		public bool BAgeEnable {
			// The key "bAgeEnable.Z" is the Java field name, a dot, then its JNI signature, where
			// Z means Java boolean; a name or signature that disagrees with the Java class is only
			// detected at run time, when the field is looked up.
			get {
				return _members.InstanceFields.GetBooleanValue ("bAgeEnable.Z", this);
			}
			set {
				// The value goes straight into the Java field and nothing is cached on the managed
				// side, so a later get returns whatever the Java object holds at that moment,
				// including changes made from Java code.
				_members.InstanceFields.SetValue ("bAgeEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='bDetailEnable']"
		[Register ("bDetailEnable")]
		public bool BDetailEnable {
			get {
				// Same boolean field pattern as BAgeEnable, keyed by this field's own name.
				return _members.InstanceFields.GetBooleanValue ("bDetailEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDetailEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='bOnlySupportRealUTC']"
		[Register ("bOnlySupportRealUTC")]
		public bool BOnlySupportRealUTC {
			get {
				// Another Z-signature boolean field, read and written independently of the other
				// flags here.
				return _members.InstanceFields.GetBooleanValue ("bOnlySupportRealUTC.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bOnlySupportRealUTC.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='emBeard']"
		[Register ("emBeard")]
		public int EmBeard {
			get {
				return _members.InstanceFields.GetInt32Value ("emBeard.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emBeard.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='emEmotion']"
		[Register ("emEmotion")]
		public unsafe global::System.Collections.Generic.IList<int> EmEmotion {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emEmotion.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java int array from the managed list and holds it under a local JNI
				// reference that the finally block below frees.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emEmotion.[I", this, new JniObjectReference (native_value));
				} finally {
					// Runs whether or not SetValue throws; the Java field keeps its own reference
					// to the array, so only this temporary local reference is deleted, and
					// skipping it would let local references pile up on the calling thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='emGlasses']"
		[Register ("emGlasses")]
		public int EmGlasses {
			get {
				// Plain int field; the same I-signature read and write as EmBeard.
				return _members.InstanceFields.GetInt32Value ("emGlasses.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emGlasses.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='emMask']"
		[Register ("emMask")]
		public int EmMask {
			get {
				return _members.InstanceFields.GetInt32Value ("emMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='emPicType']"
		[Register ("emPicType")]
		public int EmPicType {
			get {
				// Plain int field; any meaning of its values is defined on the Java side, not
				// here.
				return _members.InstanceFields.GetInt32Value ("emPicType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPicType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='emSex']"
		[Register ("emSex")]
		public int EmSex {
			get {
				return _members.InstanceFields.GetInt32Value ("emSex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='nAgeRange']"
		[Register ("nAgeRange")]
		public unsafe global::System.Collections.Generic.IList<int> NAgeRange {
			get {
				// Same int-array read as EmEmotion, keyed by "nAgeRange.[I"; the list length is
				// whatever the Java array holds.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nAgeRange.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Like the EmEmotion setter, the whole Java array stored in the field is replaced
				// by a new one built from this list.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nAgeRange.[I", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='nEmotionValidNum']"
		[Register ("nEmotionValidNum")]
		public int NEmotionValidNum {
			get {
				// Plain int field; this wrapper does not check it against the length of any array
				// field.
				return _members.InstanceFields.GetInt32Value ("nEmotionValidNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEmotionValidNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='nIsStranger']"
		[Register ("nIsStranger")]
		public int NIsStranger {
			get {
				// Plain int field; the name alone does not make it a boolean on the Java side.
				return _members.InstanceFields.GetInt32Value ("nIsStranger.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIsStranger.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='stuDetail']"
		[Register ("stuDetail")]
		public unsafe global::Com.Company.NetSDK.MEDIAFILE_FACE_DETECTION_DETAIL_PARAM StuDetail {
			get {
				// The L...; signature names the field's Java class. GetObject wraps the returned
				// local reference in a managed MEDIAFILE_FACE_DETECTION_DETAIL_PARAM peer, taking
				// ownership of the reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.MEDIAFILE_FACE_DETECTION_DETAIL_PARAM> (_members.InstanceFields.GetObjectValue ("stuDetail.Lcom/company/NetSDK/MEDIAFILE_FACE_DETECTION_DETAIL_PARAM;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle yields a fresh local reference to the Java object behind
				// the given managed peer; that reference is released in the finally block after
				// the field is set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuDetail.Lcom/company/NetSDK/MEDIAFILE_FACE_DETECTION_DETAIL_PARAM;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='stuEndTime']"
		[Register ("stuEndTime")]
		public unsafe global::Com.Company.NetSDK.NET_TIME StuEndTime {
			get {
				// The four NET_TIME properties share this get and set pattern and differ only in
				// the field name inside the key string.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field ends up pointing at the same Java object as the passed NET_TIME peer,
				// so later changes through that peer are seen through this field too.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='stuEndTimeRealUTC']"
		[Register ("stuEndTimeRealUTC")]
		public unsafe global::Com.Company.NetSDK.NET_TIME StuEndTimeRealUTC {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTimeRealUTC.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTimeRealUTC.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='stuStartTime']"
		[Register ("stuStartTime")]
		public unsafe global::Com.Company.NetSDK.NET_TIME StuStartTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/field[@name='stuStartTimeRealUTC']"
		[Register ("stuStartTimeRealUTC")]
		public unsafe global::Com.Company.NetSDK.NET_TIME StuStartTimeRealUTC {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTimeRealUTC.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTimeRealUTC.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Created once per type and shared by every instance; it resolves and caches field IDs and
		/// the constructor for the Java class named in the string, which must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MEDIAFILE_FACE_DETECTION_PARAM", typeof (MEDIAFILE_FACE_DETECTION_PARAM));

		internal static IntPtr class_ref {
			get {
				// Gives other bindings in the assembly the Java class handle without creating an
				// instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Lets the Java.Lang.Object base class reach the same member table that the
				// properties use.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Reports to the base class the same Java class handle that class_ref returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// Pairs with ThresholdClass by giving the managed type registered in _members.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this peer takes ownership of javaReference or only borrows it.
		/// </summary>
		protected MEDIAFILE_FACE_DETECTION_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACE_DETECTION_PARAM']/constructor[@name='MEDIAFILE_FACE_DETECTION_PARAM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MEDIAFILE_FACE_DETECTION_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ()V is the JNI signature of a constructor that takes no arguments.
			const string __id = "()V";

			// If a Java object is already attached, for example when Java created it and the
			// runtime is activating this peer, the body stops here so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass be created through its own Java
			// type instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java constructor, because
			// that step needs this peer already bound to the new Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
