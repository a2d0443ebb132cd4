/*
 * Gives managed access to a Java animal-detection event record through JNI, one property per Java
 * instance field. Each access goes to the Java object through the shared static _members table,
 * using the field name and its JNI signature as the key. Alongside single values, the record holds
 * two arrays of Java objects, each paired with a separate int count field. Object and array values
 * cross JNI as local references: getters hand the reference to the wrapper they return, and
 * setters free theirs in a finally block. Construction creates a Java object and binds it before
 * any property is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Company.NetSDK;


namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_ANIMAL_DETECTION_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_ANIMAL_DETECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']/field[@name='emClassType']"
		[Register ("emClassType")]
		public int EmClassType {
			get {
				return _members.InstanceFields.GetInt32Value ("emClassType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emClassType.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']/field[@name='emDetectionSceneType']"
		[Register ("emDetectionSceneType")]
		public int EmDetectionSceneType {
			get {
				// This is also a plain int field. Any int can be written, because nothing here
				// checks it against a set of allowed values.
				return _members.InstanceFields.GetInt32Value ("emDetectionSceneType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDetectionSceneType.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']/field[@name='nImageInfoNum']"
		[Register ("nImageInfoNum")]
		public int NImageInfoNum {
			get {
				// Nothing in these accessors ties this count to the length of StuImageInfo. Each
				// one is read and written on its own.
				return _members.InstanceFields.GetInt32Value ("nImageInfoNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nImageInfoNum.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']/field[@name='nObjectListCount']"
		[Register ("nObjectListCount")]
		public int NObjectListCount {
			get {
				// Likewise, this count is stored separately from StuObjectListInfo, so changing
				// one does not update the other.
				return _members.InstanceFields.GetInt32Value ("nObjectListCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nObjectListCount.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']/field[@name='nRuleID']"
		[Register ("nRuleID")]
		public int NRuleID {
			get {
				return _members.InstanceFields.GetInt32Value ("nRuleID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRuleID.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']/field[@name='nSequence']"
		[Register ("nSequence")]
		public int NSequence {
			get {
				// This is an int field like the others, read from the Java object on each call.
				return _members.InstanceFields.GetInt32Value ("nSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSequence.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// Read as a Java double through the D signature.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']/field[@name='stuImageInfo']"
		[Register ("stuImageInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_IMAGE_INFO_EX2> StuImageInfo {
			get {
				// The leading [ in "[Lcom/company/NetSDK/NET_IMAGE_INFO_EX2;" makes this an array
				// of that class. FromJniHandle takes over the returned local reference and
				// presents the array as an IList.
				return JavaArray<global::Com.Company.NetSDK.NET_IMAGE_INFO_EX2>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuImageInfo.[Lcom/company/NetSDK/NET_IMAGE_INFO_EX2;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The whole list is turned into one Java array handle, and the field is set to
				// refer to that array rather than having its individual slots updated.
				IntPtr native_value = JavaArray<global::Com.Company.NetSDK.NET_IMAGE_INFO_EX2>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuImageInfo.[Lcom/company/NetSDK/NET_IMAGE_INFO_EX2;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the array's local reference whether or not the write succeeded. The
					// field keeps its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']/field[@name='stuObjectListInfo']"
		[Register ("stuObjectListInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_ANIMAL_OBJECT_LIST_INFO> StuObjectListInfo {
			get {
				// Follows the same array pattern, with elements of type
				// NET_ANIMAL_OBJECT_LIST_INFO.
				return JavaArray<global::Com.Company.NetSDK.NET_ANIMAL_OBJECT_LIST_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuObjectListInfo.[Lcom/company/NetSDK/NET_ANIMAL_OBJECT_LIST_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds one Java array from the given list before the field is set.
				IntPtr native_value = JavaArray<global::Com.Company.NetSDK.NET_ANIMAL_OBJECT_LIST_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObjectListInfo.[Lcom/company/NetSDK/NET_ANIMAL_OBJECT_LIST_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']/field[@name='stuObjectsStatistics']"
		[Register ("stuObjectsStatistics")]
		public global::Com.Company.NetSDK.NET_ANIMAL_OBJECTS_STATISTICS StuObjectsStatistics {
			get {
				// A single object, not an array: the L...; signature has no leading [. The wrapper
				// returned refers to the Java object held in the field.
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_ANIMAL_OBJECTS_STATISTICS> (_members.InstanceFields.GetObjectValue ("stuObjectsStatistics.Lcom/company/NetSDK/NET_ANIMAL_OBJECTS_STATISTICS;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is created only for this call and is freed below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObjectsStatistics.Lcom/company/NetSDK/NET_ANIMAL_OBJECTS_STATISTICS;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']/field[@name='stuSceneImage']"
		[Register ("stuSceneImage")]
		public global::Com.Company.NetSDK.NET_ANIMAL_SCENE_IMAGE_INFO StuSceneImage {
			get {
				// Changing fields on the returned wrapper changes the scene-image object this
				// record refers to, because both point at the same Java object.
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_ANIMAL_SCENE_IMAGE_INFO> (_members.InstanceFields.GetObjectValue ("stuSceneImage.Lcom/company/NetSDK/NET_ANIMAL_SCENE_IMAGE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSceneImage.Lcom/company/NetSDK/NET_ANIMAL_SCENE_IMAGE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// Reads the "[B" field as a byte list, taking over the local reference.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// The time value comes back as a wrapper around the NET_TIME_EX object held in the
				// Java field.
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
		/// The Java class handle, shared by every instance through the static _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class this binding represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members for that class.
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table that all the accessors above use.
			get { return _members; }
		}

		/// <summary>
		/// Created on first use of the type. The string is the JNI class name, with slashes
		/// separating the package parts.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_EVENT_ANIMAL_DETECTION_INFO", typeof (global::Com.Company.NetSDK.DEV_EVENT_ANIMAL_DETECTION_INFO));

		/// <summary>
		/// Lets the runtime wrap an existing Java object, following the ownership that transfer
		/// describes.
		/// </summary>
		protected DEV_EVENT_ANIMAL_DETECTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ANIMAL_DETECTION_INFO']/constructor[@name='DEV_EVENT_ANIMAL_DETECTION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_ANIMAL_DETECTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so the steps below must be
			// skipped to avoid creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			
			// Passing GetType() lets a managed subclass be created with its own Java class,
			// instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this wrapper and takes it over, before the
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Calls the Java "()V" constructor on the object that was just bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

}
