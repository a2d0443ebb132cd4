using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_WATER_LEVEL_DETECTION_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_WATER_LEVEL_DETECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO']/field[@name='emEventType']"
		[Register ("emEventType")]
		public global::Com.Company.NetSDK.NET_EM_EVENT_DATA_TYPE EmEventType {
			get {
				// The signature names an object class, not I, so the value arrives as a Java
				// object wrapped by GetObject rather than as a number.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_EM_EVENT_DATA_TYPE> (_members.InstanceFields.GetObjectValue ("emEventType.Lcom/company/NetSDK/NET_EM_EVENT_DATA_TYPE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to the Java object behind value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field keeps its own reference to the stored object once this call
					// returns.
					_members.InstanceFields.SetValue ("emEventType.Lcom/company/NetSDK/NET_EM_EVENT_DATA_TYPE;", this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is freed whether or not the store succeeded,
					// so repeated assignments do not use up the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO']/field[@name='emStatus']"
		[Register ("emStatus")]
		public global::Com.Company.NetSDK.NET_EM_WATER_LEVEL_STATUS EmStatus {
			get {
				// This is the same object-field pattern as EmEventType, with the
				// NET_EM_WATER_LEVEL_STATUS class in the signature.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_EM_WATER_LEVEL_STATUS> (_members.InstanceFields.GetObjectValue ("emStatus.Lcom/company/NetSDK/NET_EM_WATER_LEVEL_STATUS;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emStatus.Lcom/company/NetSDK/NET_EM_WATER_LEVEL_STATUS;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				// This uses the same signed int mapping as NAction, under the nChannelID key.
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// The D suffix carries PTS as a 64-bit double with no narrowing.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				// GetObject takes over the local reference from GetObjectValue, so the caller has
				// nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO']/field[@name='stuIntelliCommInfo']"
		[Register ("stuIntelliCommInfo")]
		public global::Com.Company.NetSDK.EVENT_INTELLI_COMM_INFO StuIntelliCommInfo {
			get {
				// The returned peer refers to the Java object held in the field, so writes through
				// its properties change this object's stuIntelliCommInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_INTELLI_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO']/field[@name='stuOriginalImage']"
		[Register ("stuOriginalImage")]
		public global::Com.Company.NetSDK.NET_INTELLIGENCE_IMAGE_INFO StuOriginalImage {
			get {
				// StuOriginalImage and StuSceneImage share the NET_INTELLIGENCE_IMAGE_INFO type
				// and differ only in the field key, so swapping the keys would cross the two
				// images with no type error.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_INTELLIGENCE_IMAGE_INFO> (_members.InstanceFields.GetObjectValue ("stuOriginalImage.Lcom/company/NetSDK/NET_INTELLIGENCE_IMAGE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuOriginalImage.Lcom/company/NetSDK/NET_INTELLIGENCE_IMAGE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO']/field[@name='stuSceneImage']"
		[Register ("stuSceneImage")]
		public global::Com.Company.NetSDK.NET_INTELLIGENCE_IMAGE_INFO StuSceneImage {
			get {
				// This is read with the same ownership transfer as StuOriginalImage, under the
				// stuSceneImage key.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_INTELLIGENCE_IMAGE_INFO> (_members.InstanceFields.GetObjectValue ("stuSceneImage.Lcom/company/NetSDK/NET_INTELLIGENCE_IMAGE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSceneImage.Lcom/company/NetSDK/NET_INTELLIGENCE_IMAGE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO']/field[@name='stuWaterRuler']"
		[Register ("stuWaterRuler")]
		public global::Com.Company.NetSDK.NET_WATER_RULER StuWaterRuler {
			get {
				// The NET_WATER_RULER class in the signature must match the Java field's declared
				// type for the lookup to resolve.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_WATER_RULER> (_members.InstanceFields.GetObjectValue ("stuWaterRuler.Lcom/company/NetSDK/NET_WATER_RULER;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuWaterRuler.Lcom/company/NetSDK/NET_WATER_RULER;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO']/field[@name='szName']"
		[Register ("szName")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		public global::System.Collections.Generic.IList<char> SzName {
			get {
				// [C is a Java char[]; Java char and C# char are both 16-bit UTF-16 code units, so
				// each element maps one to one, unlike the byte[] used by
				// DEV_EVENT_WANDER_INFO.SzName.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to a Java char[] for value.
				IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					// The whole array field is replaced rather than updated element by element.
					_members.InstanceFields.SetValue ("szName.[C", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO']/field[@name='szObjectUUID']"
		[Register ("szObjectUUID")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		public global::System.Collections.Generic.IList<char> SzObjectUUID {
			get {
				// This is the same char[] mapping as SzName, under the szObjectUUID key.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szObjectUUID.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szObjectUUID.[C", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO']/field[@name='szPresetName']"
		[Register ("szPresetName")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		public global::System.Collections.Generic.IList<char> SzPresetName {
			get {
				// This is the same char[] mapping as SzName, under the szPresetName key.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPresetName.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPresetName.[C", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// The object field is wrapped through GetObject with ownership transfer, as with
				// StuFileInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field is left pointing at the same Java object as value, so later writes
				// through value are visible through Utc.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// This exposes the Java class handle cached in _members, for code that works on
				// the class rather than an instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table lets base-class code look up fields and methods on this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both Threshold properties report what the binding runtime compares an instance's
			// runtime type against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper becomes owner of
		/// javaReference.
		/// </summary>
		protected DEV_EVENT_WATER_LEVEL_DETECTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type from the JNI class path in the Register attribute; every property
		/// here depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_WATER_LEVEL_DETECTION_INFO", typeof (DEV_EVENT_WATER_LEVEL_DETECTION_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO']/constructor[@name='DEV_EVENT_WATER_LEVEL_DETECTION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Android.Runtime.JNIEnv.StartCreateInstance (System.String, System.String, Android.Runtime.JValue[]):Android.Runtime.JniObjectReference")]
		public unsafe DEV_EVENT_WATER_LEVEL_DETECTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so returning early avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// This starts creation through the no-argument ()V Java constructor for the
				// runtime type given by GetType().
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference through TransferLocalRef
				// before construction is finished.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// This must run after SetHandle because it is passed this, which needs its Java
				// handle set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
