/*
 * Wraps a Java object of the same-named class so managed code can read and write its fields
 * through JNI. Each property holds no managed state: its getter and setter go straight to the Java
 * field, named by the field name plus its JNI type signature. All access runs through the single
 * static _members table, which is bound to the Java class. The public constructor creates the Java
 * object first, and only then can the properties be used on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Binds this managed type to the Java class path. DoNotGenerateAcw means no Android callable
	/// wrapper is generated, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/MEDIAFILE_FACERECOGNITION_PARAM", DoNotGenerateAcw=true)]
	public class MEDIAFILE_FACERECOGNITION_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACERECOGNITION_PARAM']/field[@name='abPersonInfo']"
		[Register ("abPersonInfo")]
		public bool AbPersonInfo {
			get {
				// The ".Z" suffix is the JNI signature for boolean. Each read crosses JNI, and
				// nothing is cached, so a change made on the Java side shows up at once.
				return _members.InstanceFields.GetBooleanValue ("abPersonInfo.Z", this);
			}
			set {
				// Writes directly into the Java field. There is no managed backing copy to keep in
				// sync.
				_members.InstanceFields.SetValue ("abPersonInfo.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACERECOGNITION_PARAM']/field[@name='abPersonInfoEx']"
		[Register ("abPersonInfoEx")]
		public bool AbPersonInfoEx {
			get {
				return _members.InstanceFields.GetBooleanValue ("abPersonInfoEx.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abPersonInfoEx.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACERECOGNITION_PARAM']/field[@name='bSimilaryRangeEnable']"
		[Register ("bSimilaryRangeEnable")]
		public bool BSimilaryRangeEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSimilaryRangeEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSimilaryRangeEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACERECOGNITION_PARAM']/field[@name='nAlarmType']"
		[Register ("nAlarmType")]
		public int NAlarmType {
			get {
				// The ".I" suffix marks a Java int field.
				return _members.InstanceFields.GetInt32Value ("nAlarmType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACERECOGNITION_PARAM']/field[@name='nChannelId']"
		[Register ("nChannelId")]
		public int NChannelId {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACERECOGNITION_PARAM']/field[@name='nGroupIdNum']"
		[Register ("nGroupIdNum")]
		public int NGroupIdNum {
			get {
				// The setter stores any int as given. Nothing in this class ties it to the number
				// of entries in SzGroupId.
				return _members.InstanceFields.GetInt32Value ("nGroupIdNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nGroupIdNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACERECOGNITION_PARAM']/field[@name='nSimilaryRange']"
		[Register ("nSimilaryRange")]
		public System.Collections.Generic.IList<int> NSimilaryRange {
			get {
				// "[I" is the JNI signature for int[]. TransferLocalRef hands the local reference
				// from GetObjectValue to the returned JavaArray wrapper, so it is not released
				// here.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nSimilaryRange.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a temporary local JNI reference to a Java int[] made from the managed
				// list. SetValue stores that array in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nSimilaryRange.[I", this, new global::Java.Interop.JniObjectReference (native_value));;
				} finally {
					// Runs in finally, so the local reference is released even if SetValue throws.
					// The field keeps its own reference, so deleting the local one does not clear
					// it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACERECOGNITION_PARAM']/field[@name='stEndTime']"
		[Register ("stEndTime")]
		public global::Com.Company.NetSDK.NET_TIME StEndTime {
			get {
				// Reads the object field, whose signature is "L...;", and returns a managed peer
				// of NET_TIME for it. The local reference is transferred to that peer.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed peer to a fresh local JNI reference, which is then stored
				// in the field and released in finally, as in the other object setters.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stEndTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (native_value));;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACERECOGNITION_PARAM']/field[@name='stPersonInfo']"
		[Register ("stPersonInfo")]
		public global::Com.Company.NetSDK.FACERECOGNITION_PERSON_INFO StPersonInfo {
			get {
				// Works like the time getters, but the field's signature names
				// FACERECOGNITION_PERSON_INFO.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.FACERECOGNITION_PERSON_INFO> (_members.InstanceFields.GetObjectValue ("stPersonInfo.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stPersonInfo.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACERECOGNITION_PARAM']/field[@name='stPersonInfoEx']"
		[Register ("stPersonInfoEx")]
		public global::Com.Company.NetSDK.FACERECOGNITION_PERSON_INFOEX StPersonInfoEx {
			get {
				// Works like StPersonInfo, but for the FACERECOGNITION_PERSON_INFOEX field type.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.FACERECOGNITION_PERSON_INFOEX> (_members.InstanceFields.GetObjectValue ("stPersonInfoEx.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFOEX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stPersonInfoEx.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFOEX;", this, new global::Java.Interop.JniObjectReference (native_value));;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACERECOGNITION_PARAM']/field[@name='stStartTime']"
		[Register ("stStartTime")]
		public global::Com.Company.NetSDK.NET_TIME StStartTime {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stStartTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (native_value));;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACERECOGNITION_PARAM']/field[@name='szGroupId']"
		[Register ("szGroupId")]
		public System.Collections.Generic.IList<byte[]> SzGroupId {
			get {
				// "[[B" is a Java byte[][]: each list element is one Java byte array. The inner
				// arrays may differ in length.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szGroupId.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The whole nested list is converted into one local reference to a byte[][]. That
				// reference is released in finally after the store.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szGroupId.[[B", this, new global::Java.Interop.JniObjectReference (native_value));;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACERECOGNITION_PARAM']/field[@name='szMachineAddress']"
		[Register ("szMachineAddress")]
		public System.Collections.Generic.IList<byte> SzMachineAddress {
			get {
				// "[B" marks a flat Java byte array.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMachineAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineAddress.[B", this, new global::Java.Interop.JniObjectReference (native_value));;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives other binding code in the assembly the JNI class handle, taken from the same
		/// shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the binding runtime find the field and method tables for this type. Every
			// property above resolves its JNI IDs through it.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding was generated for. The runtime compares it with
			// the object's actual class when dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass. The runtime compares it with GetType() to
			// tell whether it is dealing with this exact type or a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The transfer value says whether
		/// this wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected MEDIAFILE_FACERECOGNITION_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_FACERECOGNITION_PARAM']/constructor[@name='MEDIAFILE_FACERECOGNITION_PARAM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MEDIAFILE_FACERECOGNITION_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a handle is present here only if one was
			// already bound. In that case, creating another Java object would orphan the first, so
			// the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Calls the Java no-arg constructor "()V". Passing GetType() lets a managed
				// subclass get its own Java type instead of the base class.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the new Java object to this wrapper before FinishCreateInstance. The
				// finishing step then runs with the peer link already in place.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once per type and shared by every instance. It caches the Java class and the field
		/// IDs behind the name and signature strings used above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/MEDIAFILE_FACERECOGNITION_PARAM", typeof (MEDIAFILE_FACERECOGNITION_PARAM));
	}
}
