/*
 * Maps each public field of the Java class ALARM_SMARTMOTION_VEHICLE_INFO onto a C# property that
 * reads or writes the Java object in place. Two reads of the same property can therefore differ if
 * Java code changed the field between them. The ints and the double go through typed field calls.
 * The two arrays and the NET_TIME_EX value pass as JNI references, which the getters hand to
 * managed wrappers and the setters release once stored. All lookups share the static _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_VEHICLE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_SMARTMOTION_VEHICLE_INFO", DoNotGenerateAcw=true)]
	public class ALARM_SMARTMOTION_VEHICLE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_VEHICLE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_VEHICLE_INFO']/field[@name='nEventAction']"
		[Register ("nEventAction")]
		public int NEventAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_VEHICLE_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_VEHICLE_INFO']/field[@name='nSmartRegionNum']"
		[Register ("nSmartRegionNum")]
		public int NSmartRegionNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nSmartRegionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSmartRegionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_VEHICLE_INFO']/field[@name='nVehicleObjectNum']"
		[Register ("nVehicleObjectNum")]
		public int NVehicleObjectNum {
			get {
				// A plain int field; changing it does not alter StuVehicleObject, and reading it
				// does not count that array's elements.
				return _members.InstanceFields.GetInt32Value ("nVehicleObjectNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVehicleObjectNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_VEHICLE_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_VEHICLE_INFO']/field[@name='stuSmartRegion']"
		[Register ("stuSmartRegion")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_MOTIONDETECT_REGION_INFO> StuSmartRegion {
			get {
				// The field is a Java array, so its signature begins with "[L" and ends with ";".
				// A null field yields a zero handle and a null list, so callers should check
				// before indexing.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_MOTIONDETECT_REGION_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuSmartRegion.[Lcom/company/NetSDK/NET_MOTIONDETECT_REGION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the list into a local JNI array reference; a null list gives a zero
				// handle, which sets the Java field to null.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_MOTIONDETECT_REGION_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSmartRegion.[Lcom/company/NetSDK/NET_MOTIONDETECT_REGION_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_VEHICLE_INFO']/field[@name='stuVehicleObject']"
		[Register ("stuVehicleObject")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_SMARTDETECT_VEHICLE_OBJECT> StuVehicleObject {
			get {
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SMARTDETECT_VEHICLE_OBJECT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuVehicleObject.[Lcom/company/NetSDK/NET_SMARTDETECT_VEHICLE_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SMARTDETECT_VEHICLE_OBJECT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuVehicleObject.[Lcom/company/NetSDK/NET_SMARTDETECT_VEHICLE_OBJECT;", this, new JniObjectReference (native_value));
				} finally {
					// Runs whether or not SetValue throws, so the temporary local reference never
					// outlives this setter. The field keeps its own reference to the stored array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_VEHICLE_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference to the Java object behind the given NET_TIME_EX peer, or
				// zero for null, so assigning null clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle held by _members. The new modifier hides the base class_ref, so lookups
		/// through this type resolve to this Java class, not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes inherited Java.Lang.Object code resolve members
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// With ThresholdClass, tells the base class which managed type maps directly onto the
			// Java class, so instances of managed subclasses can be told apart.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over the reference or leaves it with the caller.
		/// </summary>
		protected ALARM_SMARTMOTION_VEHICLE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ALARM_SMARTMOTION_VEHICLE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			// The base call passed IntPtr.Zero, so the Java object is created here in three steps
			// that must stay in order: allocate, bind the handle to this peer, then run the Java
			// constructor.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_SMARTMOTION_VEHICLE_INFO", typeof (ALARM_SMARTMOTION_VEHICLE_INFO));
	}
}
