/*
 * Maps the public fields of the Java class named in its Register attribute onto C# properties.
 * Each property call is a JNI read or write through the static _members table. The field keys name
 * the field and its JNI type, such as ".I" for int, ".D" for double and "[L...;" for an object
 * array. Array and object values cross as local references: getters pass them into wrappers, and
 * setters delete them in finally. New instances come from the parameterless constructor, and
 * existing Java objects are wrapped through the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Register ties this managed type to the Java class path, which must equal the string given to
	/// _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_SMARTMOTION_VEHICLE_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_SMARTMOTION_VEHICLE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Returns the JNI class handle held by _members, the same one ThresholdClass exposes.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base type uses this table for every field and method lookup made for this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType; both read from _members and so follow the Register name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Entry point for wrapping an existing Java object; transfer tells the base how to treat
		/// the incoming reference.
		/// </summary>
		protected DEV_EVENT_SMARTMOTION_VEHICLE_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type; it links the Java class name to this managed type for every
		/// accessor below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_EVENT_SMARTMOTION_VEHICLE_INFO", typeof (DEV_EVENT_SMARTMOTION_VEHICLE_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_VEHICLE_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			// Fetched through JNI on every get; nothing is cached, so repeated reads in a loop
			// each cross into Java.
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_VEHICLE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_VEHICLE_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_VEHICLE_INFO']/field[@name='nSmartRegionNum']"
		[Register ("nSmartRegionNum")]
		public int NSmartRegionNum {
			// Separate int field; it is not updated when StuSmartRegion is assigned, and no check
			// compares it with that array's length.
			get {
				return _members.InstanceFields.GetInt32Value ("nSmartRegionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSmartRegionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_VEHICLE_INFO']/field[@name='nVehicleObjectNum']"
		[Register ("nVehicleObjectNum")]
		public int NVehicleObjectNum {
			// Likewise not tied to StuVehicleObject; writing one field leaves the other unchanged.
			get {
				return _members.InstanceFields.GetInt32Value ("nVehicleObjectNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVehicleObjectNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_VEHICLE_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			// The double moves unchanged, because Java and C# both use 64-bit doubles here.
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_VEHICLE_INFO']/field[@name='stuSmartRegion']"
		[Register ("stuSmartRegion")]
		unsafe public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_MOTIONDETECT_REGION_INFO> StuSmartRegion {
			// Wraps the Java array of NET_MOTIONDETECT_REGION_INFO; the local reference from
			// GetObjectValue goes to the returned wrapper.
			get {
				const string __id = "stuSmartRegion.[Lcom/company/NetSDK/NET_MOTIONDETECT_REGION_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_MOTIONDETECT_REGION_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the list to a Java array, stores it, and deletes the temporary reference in
			// finally, even if the store fails.
			set {
				const string __id = "stuSmartRegion.[Lcom/company/NetSDK/NET_MOTIONDETECT_REGION_INFO;";
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_MOTIONDETECT_REGION_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_VEHICLE_INFO']/field[@name='stuVehicleObject']"
		[Register ("stuVehicleObject")]
		unsafe public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_SMARTDETECT_VEHICLE_OBJECT> StuVehicleObject {
			// Same pattern as StuSmartRegion, with NET_SMARTDETECT_VEHICLE_OBJECT elements.
			get {
				const string __id = "stuVehicleObject.[Lcom/company/NetSDK/NET_SMARTDETECT_VEHICLE_OBJECT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SMARTDETECT_VEHICLE_OBJECT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuVehicleObject.[Lcom/company/NetSDK/NET_SMARTDETECT_VEHICLE_OBJECT;";
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SMARTDETECT_VEHICLE_OBJECT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_VEHICLE_INFO']/field[@name='szName']"
		[Register ("szName")]
		unsafe public global::System.Collections.Generic.IList<byte> SzName {
			// The field is a Java byte array; the unsigned byte elements mean 0x80 reads as 128,
			// not -128.
			get {
				const string __id = "szName.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_VEHICLE_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			// The ! after GetObject only satisfies the nullable checker; a null UTC field is not
			// rejected here.
			get {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// A temporary local reference to the value's Java object is stored, then released in
			// finally, while the field keeps its own reference.
			set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_VEHICLE_INFO']/constructor[@name='DEV_EVENT_SMARTMOTION_VEHICLE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_SMARTMOTION_VEHICLE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer is already attached, so the constructor
			// returns without making another.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type from GetType() selects the Java class to instantiate. SetHandle
			// must take the local reference before FinishCreateInstance completes construction
			// with the "()V" signature.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
