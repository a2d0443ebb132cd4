/*
 * Exposes a Java object of class com/company/NetSDK/NET_OPENDOOR_MATCHINFO to managed code, with
 * one property per Java instance field. Each getter and setter reads or writes the live Java field
 * through the shared static _members table, naming the field together with its JNI signature. No
 * field value is stored on the managed side, so every property access is a JNI call. The boolean
 * and int fields pass straight through. Object fields come back as managed wrappers of other
 * NetSDK classes, including NET_OPENDOOR_MATCHINFO_EX, and byte-array fields come back as
 * IList<byte>. An instance is created either by the public constructor, which builds a new Java
 * object, or by the protected constructor, which wraps a Java reference that already exists.
 */
using Android.Runtime;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OPENDOOR_MATCHINFO", DoNotGenerateAcw=true)]
	public class NET_OPENDOOR_MATCHINFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
	
		/// <summary>
		/// One table shared by all instances, built once for the type. It finds fields and
		/// constructors on the Java class by name and signature, so every property and the public
		/// constructor below depend on this class name matching the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OPENDOOR_MATCHINFO", typeof (NET_OPENDOOR_MATCHINFO));
		/// <summary>
		/// Handle of the Java class itself, not of any instance, taken from the same peer type that
		/// _members holds.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Returning the static _members makes the base Java.Lang.Object use this class's member
		/// table for its own JNI calls instead of the base table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are fixed to this binding, whatever the runtime type of
		/// the instance. A managed subclass therefore still reports this Java class handle and this
		/// managed type to the binding runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the type passed to _members when it was built, which is
		/// NET_OPENDOOR_MATCHINFO.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. javaReference is its JNI handle, and transfer
		/// tells the base class whether to take over that reference or leave it with the caller. No
		/// Java constructor runs on this path.
		/// </summary>
		protected NET_OPENDOOR_MATCHINFO (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='bUseMatchInfoEx']"
		[global::Android.Runtime.Register ("bUseMatchInfoEx")]
		public bool BUseMatchInfoEx {
			// 'Z' is the JNI code for boolean. Both the field name and the type code must match
			// the Java field, or the lookup does not find it. The value is read fresh on every
			// call.
			get {
				var __v = _members.InstanceFields.GetBooleanValue ("bUseMatchInfoEx.Z", this);
				return __v;
			}
			// The write goes straight into the Java object, so Java code sees the new value at
			// once. Nothing in this class ties this flag to PstuMatchInfoEx; each is read and
			// written independently.
			set {
				_members.InstanceFields.SetValue ("bUseMatchInfoEx.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='emOpenDoorType']"
		[global::Android.Runtime.Register ("emOpenDoorType")]
		public int EmOpenDoorType {
			// 'I' is a 32-bit Java int. The value is exposed as a plain int with no enum mapping
			// and no range check, so any int, including a negative one, is read and written
			// unchanged.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("emOpenDoorType.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("emOpenDoorType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='emUserType']"
		[global::Android.Runtime.Register ("emUserType")]
		public int EmUserType {
			// Same int pass-through as EmOpenDoorType. The getter returns whatever the Java field
			// holds at the moment of the call.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("emUserType.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("emUserType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='nMatchRate']"
		[global::Android.Runtime.Register ("nMatchRate")]
		public int NMatchRate {
			// No scaling or clamping happens here. A Java value of 85 reads back as 85, and
			// setting -1 stores -1.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("nMatchRate.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("nMatchRate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='nScore']"
		[global::Android.Runtime.Register ("nScore")]
		public int NScore {
			// Raw int read from the Java object. NScore and NMatchRate are separate fields, and
			// nothing here derives one from the other.
			get {
				var __v = _members.InstanceFields.GetInt32Value ("nScore.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("nScore.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='pstuBusStationInfo']"
		[global::Android.Runtime.Register ("pstuBusStationInfo")]
		public global::Com.Company.NetSDK.NET_BUS_STATION_INFO PstuBusStationInfo {
			// GetObjectValue returns the field's Java reference as a local reference. GetObject
			// then wraps it in a NET_BUS_STATION_INFO and, because of TransferLocalRef, takes over
			// that local reference, so the caller has nothing to free. A null Java field yields
			// null.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("pstuBusStationInfo.Lcom/company/NetSDK/NET_BUS_STATION_INFO;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_BUS_STATION_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The steps must run in this order. ToLocalJniHandle makes a local JNI reference to
			// the peer, or zero for null, which clears the field. SetValue stores that reference
			// in the field. The finally block deletes the local reference even if SetValue throws,
			// because local references are a limited per-frame resource. The Java field holds its
			// own reference, so deleting the local one does not release the object.
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuBusStationInfo.Lcom/company/NetSDK/NET_BUS_STATION_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='pstuCustomEducationInfo']"
		[global::Android.Runtime.Register ("pstuCustomEducationInfo")]
		public global::Com.Company.NetSDK.NET_CUSTOM_EDUCATION_INFO PstuCustomEducationInfo {
			// Same read pattern as PstuBusStationInfo, typed to NET_CUSTOM_EDUCATION_INFO. Each
			// access makes a new JNI read, and the local reference is handed over to GetObject.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("pstuCustomEducationInfo.Lcom/company/NetSDK/NET_CUSTOM_EDUCATION_INFO;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CUSTOM_EDUCATION_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a reference to the wrapper's Java object, not a snapshot of it, and then
			// frees the temporary local reference.
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuCustomEducationInfo.Lcom/company/NetSDK/NET_CUSTOM_EDUCATION_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='pstuCustomVisitorInfo']"
		[global::Android.Runtime.Register ("pstuCustomVisitorInfo")]
		public global::Com.Company.NetSDK.NET_CUSTOM_VISITOR_INFO PstuCustomVisitorInfo {
			// Reads the visitor-info reference and wraps it as NET_CUSTOM_VISITOR_INFO, with the
			// local reference owned by the wrapper lookup.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("pstuCustomVisitorInfo.Lcom/company/NetSDK/NET_CUSTOM_VISITOR_INFO;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CUSTOM_VISITOR_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Passing null stores a null reference in the Java field. The local reference is
			// deleted in finally either way.
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuCustomVisitorInfo.Lcom/company/NetSDK/NET_CUSTOM_VISITOR_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='pstuCustomWorkerInfo']"
		[global::Android.Runtime.Register ("pstuCustomWorkerInfo")]
		public global::Com.Company.NetSDK.NET_CUSTOM_WORKER_INFO PstuCustomWorkerInfo {
			// Same object-field read, typed to NET_CUSTOM_WORKER_INFO. The signature string must
			// name that exact Java class.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("pstuCustomWorkerInfo.Lcom/company/NetSDK/NET_CUSTOM_WORKER_INFO;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CUSTOM_WORKER_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuCustomWorkerInfo.Lcom/company/NetSDK/NET_CUSTOM_WORKER_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='pstuHealthCodeInfo']"
		[global::Android.Runtime.Register ("pstuHealthCodeInfo")]
		public global::Com.Company.NetSDK.NET_HEALTH_CODE_INFO PstuHealthCodeInfo {
			// Reads the reference and wraps it as NET_HEALTH_CODE_INFO. A null Java field comes
			// back as null.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("pstuHealthCodeInfo.Lcom/company/NetSDK/NET_HEALTH_CODE_INFO;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_HEALTH_CODE_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the field's reference with the given wrapper's Java object. Other fields
			// that point at the same Java object will see changes made through it.
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuHealthCodeInfo.Lcom/company/NetSDK/NET_HEALTH_CODE_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='pstuHSJCInfo']"
		[global::Android.Runtime.Register ("pstuHSJCInfo")]
		public global::Com.Company.NetSDK.NET_HSJC_INFO PstuHSJCInfo {
			// Object-field read typed to NET_HSJC_INFO. The name is used as it stands in both the
			// property and the field signature.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("pstuHSJCInfo.Lcom/company/NetSDK/NET_HSJC_INFO;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_HSJC_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuHSJCInfo.Lcom/company/NetSDK/NET_HSJC_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='pstuIDCardInfo']"
		[global::Android.Runtime.Register ("pstuIDCardInfo")]
		public global::Com.Company.NetSDK.NET_IDCARD_INFO PstuIDCardInfo {
			// Reads the ID card reference and wraps it as NET_IDCARD_INFO, taking over the local
			// reference from GetObjectValue.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("pstuIDCardInfo.Lcom/company/NetSDK/NET_IDCARD_INFO;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_IDCARD_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuIDCardInfo.Lcom/company/NetSDK/NET_IDCARD_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='pstuMatchInfoEx']"
		[global::Android.Runtime.Register ("pstuMatchInfoEx")]
		public global::Com.Company.NetSDK.NET_OPENDOOR_MATCHINFO_EX PstuMatchInfoEx {
			// The extension object comes back as a NET_OPENDOOR_MATCHINFO_EX wrapper, exactly like
			// the other object fields. The getter does not check BUseMatchInfoEx before reading.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("pstuMatchInfoEx.Lcom/company/NetSDK/NET_OPENDOOR_MATCHINFO_EX;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_OPENDOOR_MATCHINFO_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The assigned wrapper's Java object itself is stored, so later writes through that
			// same NET_OPENDOOR_MATCHINFO_EX instance, such as setting EmVoiceType, show up when
			// this field is read again.
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuMatchInfoEx.Lcom/company/NetSDK/NET_OPENDOOR_MATCHINFO_EX;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='pstuTravelInfo']"
		[global::Android.Runtime.Register ("pstuTravelInfo")]
		public global::Com.Company.NetSDK.NET_TRAVEL_INFO PstuTravelInfo {
			// Object-field read typed to NET_TRAVEL_INFO, following the same local-reference
			// hand-over as the fields above.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("pstuTravelInfo.Lcom/company/NetSDK/NET_TRAVEL_INFO;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TRAVEL_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuTravelInfo.Lcom/company/NetSDK/NET_TRAVEL_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='pstuVaccineInfo']"
		[global::Android.Runtime.Register ("pstuVaccineInfo")]
		public global::Com.Company.NetSDK.NET_VACCINE_INFO PstuVaccineInfo {
			// Reads the vaccine-info reference and wraps it as NET_VACCINE_INFO. Nothing is cached
			// between calls.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("pstuVaccineInfo.Lcom/company/NetSDK/NET_VACCINE_INFO;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_VACCINE_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuVaccineInfo.Lcom/company/NetSDK/NET_VACCINE_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='stuActivationTime']"
		[global::Android.Runtime.Register ("stuActivationTime")]
		public global::Com.Company.NetSDK.NET_TIME StuActivationTime {
			// StuActivationTime and StuExpiryTime share the NET_TIME class but are separate Java
			// fields. No ordering between the two times is checked here.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuActivationTime.Lcom/company/NetSDK/NET_TIME;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning the same NET_TIME wrapper to both time fields makes them point at one Java
			// object, so a change to it affects both.
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuActivationTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='stuExpiryTime']"
		[global::Android.Runtime.Register ("stuExpiryTime")]
		public global::Com.Company.NetSDK.NET_TIME StuExpiryTime {
			// Reads the expiry time as a NET_TIME wrapper, the same way as StuActivationTime.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuExpiryTime.Lcom/company/NetSDK/NET_TIME;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuExpiryTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='szCompanionCompany']"
		[global::Android.Runtime.Register ("szCompanionCompany")]
		public global::System.Collections.Generic.IList<byte> SzCompanionCompany {
			// '[B' is JNI's byte[] type. FromJniHandle turns the local reference into an
			// IList<byte> and takes over that reference through TransferLocalRef. The bytes are
			// raw: no text decoding and no terminator handling happen here.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szCompanionCompany.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle produces a local reference to a Java byte array built from the
			// list, and that array replaces the one the field held. No length check is made, so a
			// 10-byte list leaves a 10-byte array in the field, whatever length it had before. The
			// local reference is freed in finally, as in the object setters.
			set {
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCompanionCompany.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='szCompanionName']"
		[global::Android.Runtime.Register ("szCompanionName")]
		public global::System.Collections.Generic.IList<byte> SzCompanionName {
			// Byte-array read, like SzCompanionCompany. The caller decides how to interpret the
			// bytes.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szCompanionName.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the whole Java array rather than writing into the existing one.
			set {
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCompanionName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='szCompanyName']"
		[global::Android.Runtime.Register ("szCompanyName")]
		public global::System.Collections.Generic.IList<byte> SzCompanyName {
			// Raw bytes of the Java array, exposed as IList<byte>, with the local reference taken
			// over by FromJniHandle.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szCompanyName.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The list length sets the new array length. Nothing pads or trims it to a fixed size.
			set {
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCompanyName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='szName']"
		[global::Android.Runtime.Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			// Reads the name bytes through the same byte[] path as the other sz fields.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szName.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning null converts to a zero handle and stores a null array in the field.
			set {
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='szPermissibleArea']"
		[global::Android.Runtime.Register ("szPermissibleArea")]
		public global::System.Collections.Generic.IList<byte> SzPermissibleArea {
			// Byte-array read of the area field. There is no parsing of the contents here.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szPermissibleArea.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Builds a Java array from the list, stores it, and deletes the temporary local
			// reference in finally.
			set {
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPermissibleArea.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='szRoomNo']"
		[global::Android.Runtime.Register ("szRoomNo")]
		public global::System.Collections.Generic.IList<byte> SzRoomNo {
			// Raw byte[] read. Numeric text, if any, is not converted to a number.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szRoomNo.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Whole-array replacement, with no size limit applied on this side.
			set {
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRoomNo.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='szSection']"
		[global::Android.Runtime.Register ("szSection")]
		public global::System.Collections.Generic.IList<byte> SzSection {
			// Reads the section bytes as IList<byte> via the shared field table.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szSection.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same set pattern as the other byte-array fields: convert, store, then free the local
			// reference.
			set {
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSection.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='szUserID']"
		[global::Android.Runtime.Register ("szUserID")]
		public global::System.Collections.Generic.IList<byte> SzUserID {
			// The user ID is kept as raw bytes, not a string. Comparing IDs therefore means
			// comparing byte sequences.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szUserID.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the given bytes as a new Java array into szUserID.
			set {
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserID.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/field[@name='szUserName']"
		[global::Android.Runtime.Register ("szUserName")]
		public global::System.Collections.Generic.IList<byte> SzUserName {
			// Reads the user name bytes. NET_OPENDOOR_MATCHINFO_EX holds a separate szUserNameEx
			// field that this getter does not consult.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szUserName.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java array. The local reference is deleted even if SetValue throws.
			set {
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OPENDOOR_MATCHINFO']/constructor[@name='NET_OPENDOOR_MATCHINFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OPENDOOR_MATCHINFO () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a zero handle, so Handle is normally zero here. If a handle has
			// already been set, the Java object exists, and the constructor returns instead of
			// creating a second one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the no-argument signature '()V'
			// and returns a local reference. Passing this.GetType() lets the runtime choose the
			// Java class when a managed subclass is constructed.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// SetHandle must come before FinishCreateInstance, because that call addresses this
			// object through its handle. TransferLocalRef lets the peer take over the local
			// reference.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the new object. Only after this have the
			// fields that the properties read been initialised on the Java side.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
