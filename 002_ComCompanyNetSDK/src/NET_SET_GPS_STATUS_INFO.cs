/*
 * Binds a Java object of class com/company/NetSDK/NET_SET_GPS_STATUS_INFO, exposing its fields as
 * C# properties of three kinds: int and double fields read and written directly through JNI, a
 * byte array and an int array surfaced as IList, and one field holding a nested NET_TIME object.
 * All access goes through the static _members table, keyed by field name plus JNI descriptor, so
 * the managed instance holds no values of its own. Setters for the array and object fields make a
 * temporary JNI local reference and release it in a finally block, even when the write throws.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SET_GPS_STATUS_INFO", DoNotGenerateAcw=true)]
	public class NET_SET_GPS_STATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='byReserved']"
		[Register ("byReserved")]
		public global::System.Collections.Generic.IList<byte> ByReserved {
			get {
				// The descriptor [B names a Java byte array; the reference returned by
				// GetObjectValue is passed with TransferLocalRef, so the JavaArray wrapper takes
				// ownership of that local reference instead of leaving it to this getter.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byReserved.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the list into a Java byte array and returns a JNI local
				// reference to it; local references are a limited resource, which is why it is
				// freed below.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byReserved.[B", this, new JniObjectReference (native_value));
				} finally {
					// Runs whether SetValue succeeds or throws, so repeated assignments do not
					// pile up local references; the array itself stays reachable through the Java
					// field after this reference is gone.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='dbAltitude']"
		[Register ("dbAltitude")]
		public double DbAltitude {
			get {
				// D is the JNI descriptor for a Java double, so the value crosses as a 64-bit
				// floating-point number in both directions.
				return _members.InstanceFields.GetDoubleValue ("dbAltitude.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbAltitude.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='dbBearing']"
		[Register ("dbBearing")]
		public double DbBearing {
			get {
				return _members.InstanceFields.GetDoubleValue ("dbBearing.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbBearing.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='dbHDOP']"
		[Register ("dbHDOP")]
		public double DbHDOP {
			get {
				return _members.InstanceFields.GetDoubleValue ("dbHDOP.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbHDOP.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='dbLatitude']"
		[Register ("dbLatitude")]
		public double DbLatitude {
			get {
				return _members.InstanceFields.GetDoubleValue ("dbLatitude.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbLatitude.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='dbLongitude']"
		[Register ("dbLongitude")]
		public double DbLongitude {
			get {
				return _members.InstanceFields.GetDoubleValue ("dbLongitude.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbLongitude.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='dbSpeed']"
		[Register ("dbSpeed")]
		public double DbSpeed {
			get {
				return _members.InstanceFields.GetDoubleValue ("dbSpeed.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbSpeed.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='emAntennasStatus']"
		[Register ("emAntennasStatus")]
		public int EmAntennasStatus {
			get {
				// Stored as a plain int; no check is made here that the value is one the Java side
				// expects.
				return _members.InstanceFields.GetInt32Value ("emAntennasStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAntennasStatus.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='emDateSource']"
		[Register ("emDateSource")]
		public int EmDateSource {
			get {
				return _members.InstanceFields.GetInt32Value ("emDateSource.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDateSource.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='emPositioningResult']"
		[Register ("emPositioningResult")]
		public int EmPositioningResult {
			get {
				return _members.InstanceFields.GetInt32Value ("emPositioningResult.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPositioningResult.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='emWorkStatus']"
		[Register ("emWorkStatus")]
		public int EmWorkStatus {
			get {
				return _members.InstanceFields.GetInt32Value ("emWorkStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emWorkStatus.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='nAlarmCount']"
		[Register ("nAlarmCount")]
		public int NAlarmCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='nAlarmState']"
		[Register ("nAlarmState")]
		public global::System.Collections.Generic.IList<int> NAlarmState {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nAlarmState.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java int array from the list and returns a local reference; the array
				// gets the list's own length, with no size check against any expected count.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nAlarmState.[I", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference on every path, including when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='nSatelliteCount']"
		[Register ("nSatelliteCount")]
		public int NSatelliteCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nSatelliteCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSatelliteCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/field[@name='stuLocalTime']"
		[Register ("stuLocalTime")]
		public global::Com.Company.NetSDK.NET_TIME StuLocalTime {
			get {
				// GetObject returns a managed NET_TIME wrapper for the Java object stored in the
				// field and takes ownership of the local reference; the descriptor
				// Lcom/company/NetSDK/NET_TIME; must match the Java field type exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuLocalTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Produces a local reference to the Java peer behind value, so the field is
				// pointed at that Java object; the reference is released in the finally block
				// below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuLocalTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this binding's Java class, read from _members; hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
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
			// Reports this binding's Java class to the Java.Lang.Object base, alongside
			// ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap an existing Java object; transfer decides whether the
		/// wrapper takes over the reference.
		/// </summary>
		protected NET_SET_GPS_STATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_SET_GPS_STATUS_INFO']/constructor[@name='NET_SET_GPS_STATUS_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_SET_GPS_STATUS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound this instance to a Java
			// object, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			{
				JniObjectReference reference;
				// Starts creating the Java object for constructor "()V"; SetHandle must then take
				// over the local reference before FinishCreateInstance runs, since that step works
				// on the handle already set.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		/// <summary>
		/// Shared per-class table tying the Java class name to this managed type; every field
		/// access and the constructor go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SET_GPS_STATUS_INFO", typeof (NET_SET_GPS_STATUS_INFO));
	}
}
