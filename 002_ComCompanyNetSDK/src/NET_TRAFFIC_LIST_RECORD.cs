/*
 * Binds a Java record object and exposes each of its fields as a property whose get and set go
 * through JNI to the Java instance field. It has seven int fields, two NET_TIME fields, an array
 * of NET_AUTHORITY_TYPE objects and two byte arrays. Nothing is cached on the managed side, so
 * every get reads the current Java value and every set writes it at once. Array properties convert
 * between a managed IList and a Java array reference. Object properties use the same hand-off of
 * local references as the other NET_TIME fields in this namespace.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_TRAFFIC_LIST_RECORD", DoNotGenerateAcw=true)]
	public class NET_TRAFFIC_LIST_RECORD : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The em-prefixed fields are plain ints on both sides, not enum types. Any int can be
		/// stored, and no value is checked here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emControlType")]
		public int EmControlType {
			get {
				return _members.InstanceFields.GetInt32Value ("emControlType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emControlType.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emPlateColor")]
		public int EmPlateColor {
			get {
				return _members.InstanceFields.GetInt32Value ("emPlateColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPlateColor.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emPlateType")]
		public int EmPlateType {
			get {
				return _members.InstanceFields.GetInt32Value ("emPlateType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPlateType.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emVehicleColor")]
		public int EmVehicleColor {
			get {
				return _members.InstanceFields.GetInt32Value ("emVehicleColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emVehicleColor.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emVehicleType")]
		public int EmVehicleType {
			get {
				return _members.InstanceFields.GetInt32Value ("emVehicleType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emVehicleType.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nAuthrityNum")]
		public int NAuthrityNum {
			get {
				// No code here keeps NAuthrityNum equal to the length of StAuthrityTypes. Setting
				// one leaves the other unchanged.
				return _members.InstanceFields.GetInt32Value ("nAuthrityNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAuthrityNum.I", this, value);
			}
		}

		/// <summary>
		/// NRecordNo is an ordinary read-write field. Nothing here assigns it or checks it for
		/// uniqueness.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nRecordNo")]
		public int NRecordNo {
			get {
				return _members.InstanceFields.GetInt32Value ("nRecordNo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRecordNo.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stAuthrityTypes")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_AUTHORITY_TYPE>? StAuthrityTypes {
			get {
				// "[L...;" is the JNI signature for an array of objects of that class, so the Java
				// field is a NET_AUTHORITY_TYPE[].
				var __v = _members.InstanceFields.GetObjectValue ("stAuthrityTypes.[Lcom/company/NetSDK/NET_AUTHORITY_TYPE;", this);
				// FromJniHandle wraps the Java array as an IList and, through TransferLocalRef,
				// takes over the local reference that GetObjectValue returned.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_AUTHORITY_TYPE>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a Java array local reference before storing it. The
				// finally block frees that local reference whether or not SetValue succeeds.
				var native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_AUTHORITY_TYPE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stAuthrityTypes.[Lcom/company/NetSDK/NET_AUTHORITY_TYPE;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stBeginTime")]
		public global::Com.Company.NetSDK.NET_TIME? StBeginTime {
			get {
				// Reads the NET_TIME field as a new local reference and passes ownership of it to
				// GetObject through TransferLocalRef.
				var __v = _members.InstanceFields.GetObjectValue ("stBeginTime.Lcom/company/NetSDK/NET_TIME;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((value == null) ? null : (global::Java.Lang.Object) value);
				try {
					_members.InstanceFields.SetValue ("stBeginTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stCancelTime")]
		public global::Com.Company.NetSDK.NET_TIME? StCancelTime {
			get {
				// No ordering between StBeginTime and StCancelTime is enforced here. Both are
				// stored exactly as given.
				var __v = _members.InstanceFields.GetObjectValue ("stCancelTime.Lcom/company/NetSDK/NET_TIME;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((value == null) ? null : (global::Java.Lang.Object) value);
				try {
					_members.InstanceFields.SetValue ("stCancelTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szMasterOfCar")]
		public global::System.Collections.Generic.IList<byte>? SzMasterOfCar {
			get {
				// "[B" is a Java byte[]. The bytes come back unconverted, so any decoding is left
				// to the caller.
				var __v = _members.InstanceFields.GetObjectValue ("szMasterOfCar.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Any IList<byte> is accepted. Its length is not checked against any fixed size
				// before it is stored.
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMasterOfCar.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szPlateNumber")]
		public global::System.Collections.Generic.IList<byte>? SzPlateNumber {
			get {
				// Same byte-array pattern as SzMasterOfCar, but on its own Java field. Writing one
				// never touches the other.
				var __v = _members.InstanceFields.GetObjectValue ("szPlateNumber.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPlateNumber.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps an existing Java reference without calling the Java constructor. This is used when
		/// the runtime has to surface an object of this class to managed code.
		/// </summary>
		protected NET_TRAFFIC_LIST_RECORD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance. The class path here must match the Java class so that all
		/// twelve field lookups and the constructor lookup resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TRAFFIC_LIST_RECORD", typeof (NET_TRAFFIC_LIST_RECORD));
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
			// Returns the same JNI class handle as class_ref, so the base class sees this binding
			// level as the Java NET_TRAFFIC_LIST_RECORD class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_TRAFFIC_LIST_RECORD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a handle is bound to a Java object, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance and FinishCreateInstance split Java object creation around
				// SetHandle, so this peer is bound to the Java object before construction
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
