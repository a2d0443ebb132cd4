/*
 * Binds a Java object that holds one boolean flag and three object-typed fields: two NET_TIME
 * values and one NET_WHITE_LIST_AUTHORITY_LIST. Each is read and written straight through JNI. A
 * get fetches a local reference from the Java field and hands it to a managed wrapper. A set turns
 * the managed value into a temporary local reference, stores it, then frees it. The static
 * _members table finds every field by name and JNI signature. The constructors either create a new
 * Java object or wrap an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_TRAFFICCAR_WHITE_LIST", DoNotGenerateAcw=true)]
	public class NET_TRAFFICCAR_WHITE_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.RegisterAttribute ("bTrustCar")]
		public bool BTrustCar {
			get {
				// ".Z" is the JNI code for boolean. The Java field is read afresh on every get, so
				// a change made on the Java side shows up here at once.
				return _members.InstanceFields.GetBooleanValue ("bTrustCar.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTrustCar.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuAuthorityList")]
		public global::Com.Company.NetSDK.NET_WHITE_LIST_AUTHORITY_LIST? StuAuthorityList {
			get {
				// The text after the dot is the field's JNI signature, naming its Java class. It
				// must match the Java declaration or the lookup fails.
				var __v = _members.InstanceFields.GetObjectValue ("stuAuthorityList.Lcom/company/NetSDK/NET_WHITE_LIST_AUTHORITY_LIST;", this);
				// TransferLocalRef hands the local reference from GetObjectValue over to
				// GetObject, so this getter has no local reference of its own left to free.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_WHITE_LIST_AUTHORITY_LIST> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value is passed on as null, which stores a Java null in the field.
				// Otherwise the wrapper's Java object is taken as a new local reference.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((value == null) ? null : (global::Java.Lang.Object) value);
				try {
					_members.InstanceFields.SetValue ("stuAuthorityList.Lcom/company/NetSDK/NET_WHITE_LIST_AUTHORITY_LIST;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally keeps this setter from leaking a JNI
					// local reference even when SetValue throws. The Java field itself still
					// refers to the stored object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuBeginTime")]
		public global::Com.Company.NetSDK.NET_TIME? StuBeginTime {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuBeginTime.Lcom/company/NetSDK/NET_TIME;", this);
				// Nothing here checks that StuBeginTime comes before StuCancelTime. Each field is
				// read and stored on its own.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((value == null) ? null : (global::Java.Lang.Object) value);
				try {
					_members.InstanceFields.SetValue ("stuBeginTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuCancelTime")]
		public global::Com.Company.NetSDK.NET_TIME? StuCancelTime {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuCancelTime.Lcom/company/NetSDK/NET_TIME;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((value == null) ? null : (global::Java.Lang.Object) value);
				try {
					_members.InstanceFields.SetValue ("stuCancelTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Called by the runtime when a Java object of this class must appear in managed code
		/// without running the Java constructor again.
		/// </summary>
		protected NET_TRAFFICCAR_WHITE_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static and shared by all instances, so every field and constructor lookup for this class
		/// goes through one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TRAFFICCAR_WHITE_LIST", typeof (NET_TRAFFICCAR_WHITE_LIST));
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
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this binding level stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_TRAFFICCAR_WHITE_LIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object exists for this peer and must not be
			// created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than a fixed type lets a managed subclass be created as its own
				// type. The returned local reference becomes this peer's handle before
				// FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
