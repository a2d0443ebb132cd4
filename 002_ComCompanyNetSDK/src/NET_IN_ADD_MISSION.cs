/*
 * Binds a Java class so managed code can create one and read or write its thirteen fields over
 * JNI. The fields are a boolean, five ints, an int array, four byte arrays, an array of
 * NET_HOSPITAL_ALARM_DATA and a single NET_POLICE_VEHICLE_DATA object. No value is kept on the
 * managed side: each property call goes through the static _members table, found by the JNI field
 * name and type string in its literal. Reads of arrays and objects take ownership of the local
 * reference JNI returns. Writes make a local reference, store it and delete it in a finally block.
 */
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ADD_MISSION", DoNotGenerateAcw=true)]
	public class NET_IN_ADD_MISSION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='bComment']"
		[Register ("bComment")]
		public bool BComment {
			get {
				// Z is the JNI code for boolean, and the value maps straight to a C# bool.
				return _members.InstanceFields.GetBooleanValue ("bComment.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bComment.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='emFeedBack']"
		[Register ("emFeedBack")]
		public int EmFeedBack {
			get {
				// emFeedBack and emMessageType are plain Java ints here, so any int can be stored;
				// no range is checked on the managed side.
				return _members.InstanceFields.GetInt32Value ("emFeedBack.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emFeedBack.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='emMessageType']"
		[Register ("emMessageType")]
		public int EmMessageType {
			get {
				return _members.InstanceFields.GetInt32Value ("emMessageType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMessageType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='nChannel']"
		[Register ("nChannel")]
		public global::System.Collections.Generic.IList<int> NChannel {
			get {
				return Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nChannel.[I", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the list into a local reference to a Java int array, owned by this setter
				// until the finally block.
				global::System.IntPtr native_value = Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nChannel.[I", this, new JniObjectReference (native_value));
				} finally {
					// Freed whether SetValue succeeds or throws, so repeated writes don't pile up
					// local references in the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='nCount']"
		[Register ("nCount")]
		public int NCount {
			get {
				// Writing nCount changes only this int; it is not checked against nChannel or any
				// other array.
				return _members.InstanceFields.GetInt32Value ("nCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='nDuration']"
		[Register ("nDuration")]
		public int NDuration {
			get {
				return _members.InstanceFields.GetInt32Value ("nDuration.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDuration.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='nHospitalAlarmsCount']"
		[Register ("nHospitalAlarmsCount")]
		public int NHospitalAlarmsCount {
			get {
				// Set independently of stuHospitalAlarms; these properties keep no link between
				// this count and that array's length.
				return _members.InstanceFields.GetInt32Value ("nHospitalAlarmsCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHospitalAlarmsCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='stuHospitalAlarms']"
		[Register ("stuHospitalAlarms")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_HOSPITAL_ALARM_DATA> StuHospitalAlarms {
			get {
				// Each element of the returned list is a managed wrapper for one Java
				// NET_HOSPITAL_ALARM_DATA object.
				return Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_HOSPITAL_ALARM_DATA>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuHospitalAlarms.[Lcom/company/NetSDK/NET_HOSPITAL_ALARM_DATA;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_HOSPITAL_ALARM_DATA>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuHospitalAlarms.[Lcom/company/NetSDK/NET_HOSPITAL_ALARM_DATA;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='stuPoliceVehicleData']"
		[Register ("stuPoliceVehicleData")]
		public global::Com.Company.NetSDK.NET_POLICE_VEHICLE_DATA StuPoliceVehicleData {
			get {
				// GetObject wraps a single Java object rather than an array; with TransferLocalRef
				// the fetched reference goes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_POLICE_VEHICLE_DATA> (_members.InstanceFields.GetObjectValue ("stuPoliceVehicleData.Lcom/company/NetSDK/NET_POLICE_VEHICLE_DATA;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Unlike the array setters, this takes a single object and yields a local
				// reference to its Java instance.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuPoliceVehicleData.Lcom/company/NetSDK/NET_POLICE_VEHICLE_DATA;", this, new JniObjectReference (native_value));
				} finally {
					// The field keeps the object after this local reference is deleted.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='szComment']"
		[Register ("szComment")]
		public global::System.Collections.Generic.IList<byte> SzComment {
			get {
				// szComment, szCommentEx, szMissionID and szTitle are all Java byte arrays (type
				// [B), read and written the same way.
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szComment.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szComment.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='szCommentEx']"
		[Register ("szCommentEx")]
		public global::System.Collections.Generic.IList<byte> SzCommentEx {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCommentEx.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCommentEx.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='szMissionID']"
		[Register ("szMissionID")]
		public global::System.Collections.Generic.IList<byte> SzMissionID {
			get {
				// Each read costs a JNI field lookup and a new wrapper, so keep the result when
				// indexing it often.
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMissionID.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMissionID.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MISSION']/field[@name='szTitle']"
		[Register ("szTitle")]
		public global::System.Collections.Generic.IList<byte> SzTitle {
			get {
				return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szTitle.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szTitle.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class handle held by _members, for other binding code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object instead of creating one.
		/// </summary>
		protected NET_IN_ADD_MISSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_ADD_MISSION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is bound, so no second one is made.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// Starts the parameterless ()V construction and returns a local reference that
			// SetHandle then takes over.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so the object is already registered as the peer when
			// construction finishes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static and shared by all instances; every property above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ADD_MISSION", typeof (NET_IN_ADD_MISSION));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base class this binding's Java class and
			// managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
