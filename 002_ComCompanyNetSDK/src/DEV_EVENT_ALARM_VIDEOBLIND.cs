/*
 * Exposes the fields of the Java class com/company/NetSDK/DEV_EVENT_ALARM_VIDEOBLIND as .NET
 * properties that read and write the Java object directly, with nothing cached per instance. A
 * static JniPeerMembers table resolves each field by name and JNI signature. Primitive fields go
 * through typed accessors, while nested objects and arrays cross the boundary as local JNI
 * references that are either handed to a wrapper or deleted in a finally block. The public
 * constructor must bind a Java instance before any property is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK {

	/// <summary>
	/// The Java class path here must match the existing class, because DoNotGenerateAcw=true means
	/// no Java wrapper class is generated for this type.
	/// </summary>
	[Register ("com/company/NetSDK/DEV_EVENT_ALARM_VIDEOBLIND", DoNotGenerateAcw=true)]
	public class DEV_EVENT_ALARM_VIDEOBLIND : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by every instance, this table holds the Java class and the field and method IDs
		/// that are looked up by the strings below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_ALARM_VIDEOBLIND", typeof (DEV_EVENT_ALARM_VIDEOBLIND));

		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		/// <summary>
		/// NImageInfo and NImageInfoEx2Num are plain int fields stored apart from the StuImageInfo
		/// and StuImageInfoEx2 arrays; nothing in this class updates one when the other is set.
		/// </summary>
		[Register ("nImageInfo")]
		public int NImageInfo {
			get {
				return _members.InstanceFields.GetInt32Value ("nImageInfo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nImageInfo.I", this, value);
			}
		}

		[Register ("nImageInfoEx2Num")]
		public int NImageInfoEx2Num {
			get {
				return _members.InstanceFields.GetInt32Value ("nImageInfoEx2Num.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nImageInfoEx2Num.I", this, value);
			}
		}

		/// <summary>
		/// "D" means a Java double, read and written with the double accessors.
		/// </summary>
		[Register ("PTS")]
		public double Pts {
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		/// <summary>
		/// For an object field, GetObjectValue returns a local reference, and GetObject wraps it as
		/// NET_GPS_STATUS_INFO while taking over that reference through TransferLocalRef.
		/// </summary>
		[Register ("stuGPSStatus")]
		public NET_GPS_STATUS_INFO StuGPSStatus {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuGPSStatus.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;", this);
				return global::Java.Lang.Object.GetObject<NET_GPS_STATUS_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a temporary reference for the value; deleting it in
				// finally releases only that temporary handle, not the object now held by the Java
				// field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuGPSStatus.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The "[L...;" signature marks a Java array of NET_IMAGE_INFO_EX objects, and JavaArray
		/// presents it as an IList with one element wrapper per array entry.
		/// </summary>
		[Register ("stuImageInfo")]
		public IList<NET_IMAGE_INFO_EX> StuImageInfo {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuImageInfo.[Lcom/company/NetSDK/NET_IMAGE_INFO_EX;", this);
				return global::Android.Runtime.JavaArray<NET_IMAGE_INFO_EX>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter converts the managed list into a local reference to a Java array
				// before storing it, and the finally block deletes that reference afterwards.
				IntPtr native_value = global::Android.Runtime.JavaArray<NET_IMAGE_INFO_EX>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuImageInfo.[Lcom/company/NetSDK/NET_IMAGE_INFO_EX;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuImageInfoEx2")]
		public IList<NET_IMAGE_INFO_EX2> StuImageInfoEx2 {
			get {
				// This works like StuImageInfo, but the element type and signature are
				// NET_IMAGE_INFO_EX2.
				var __v = _members.InstanceFields.GetObjectValue ("stuImageInfoEx2.[Lcom/company/NetSDK/NET_IMAGE_INFO_EX2;", this);
				return global::Android.Runtime.JavaArray<NET_IMAGE_INFO_EX2>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<NET_IMAGE_INFO_EX2>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuImageInfoEx2.[Lcom/company/NetSDK/NET_IMAGE_INFO_EX2;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// StuTime and Utc share the NET_TIME_EX type but are separate Java fields, each read and
		/// written on its own.
		/// </summary>
		[Register ("stuTime")]
		public NET_TIME_EX StuTime {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this);
				return global::Java.Lang.Object.GetObject<NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The byte-array fields use the "[B" signature and the same local-reference handling as
		/// the object arrays above.
		/// </summary>
		[Register ("szDriverID")]
		public IList<byte> SzDriverID {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szDriverID.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDriverID.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szName")]
		public IList<byte> SzName {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szName.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szVideoPath")]
		public IList<byte> SzVideoPath {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szVideoPath.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVideoPath.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("UTC")]
		public NET_TIME_EX Utc {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this);
				return global::Java.Lang.Object.GetObject<NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This returns the Java class handle held by _members; the table keeps ownership, so code
		/// in this assembly should not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override lets the base Java.Lang.Object use this class's shared _members table; the
		/// attributes only hide it from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class, both taken from _members.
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
		/// This constructor wraps a Java object that already exists; transfer tells the base class
		/// whether to take over javaReference or leave it with the caller.
		/// </summary>
		protected DEV_EVENT_ALARM_VIDEOBLIND (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, whose JNI signature is
		/// "()V", and binds it to this wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_ALARM_VIDEOBLIND () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means the Java side exists, so no second object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type from GetType() lets a derived managed type create an
			// instance of its own registered Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation started above with the same "()V" signature, once SetHandle
			// has bound the new instance to this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
