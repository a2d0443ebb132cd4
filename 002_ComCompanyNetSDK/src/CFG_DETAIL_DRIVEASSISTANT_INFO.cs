/*
 * Binds a Java object holding a boolean, three ints and a nested SDK_POINT object, reading and
 * writing each field through JNI on every access. Primitive fields cross by value, while
 * StuCenterPoint crosses as an object reference, so its accessors must manage JNI local
 * references. In its key, "Lcom/company/NetSDK/SDK_POINT;" is the JNI form of an object of that
 * class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DETAIL_DRIVEASSISTANT_INFO", DoNotGenerateAcw=true)]
	public class CFG_DETAIL_DRIVEASSISTANT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("bValid")]
		public bool BValid {
			get {
				return _members.InstanceFields.GetBooleanValue ("bValid.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bValid.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("nCamHeight")]
		public int NCamHeight {
			get {
				// Any int is accepted by these setters; nothing here checks a range or relates the
				// height, distance and width values to each other.
				return _members.InstanceFields.GetInt32Value ("nCamHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCamHeight.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nCamToCarHead")]
		public int NCamToCarHead {
			get {
				return _members.InstanceFields.GetInt32Value ("nCamToCarHead.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCamToCarHead.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nVehicleWidth")]
		public int NVehicleWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("nVehicleWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVehicleWidth.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stuCenterPoint")]
		public global::Com.Company.NetSDK.SDK_POINT StuCenterPoint {
			get {
				// Receives a fresh local reference to whatever the field points at and hands its
				// ownership to GetObject through TransferLocalRef. The result is a managed wrapper
				// for that same Java object, not a copy of it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_POINT> (_members.InstanceFields.GetObjectValue ("stuCenterPoint.Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns value into a local JNI handle and stores it in the field, then deletes the
				// handle in finally, even if SetValue throws. The field holds its own reference,
				// so the point stays reachable after the delete.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCenterPoint.Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static and shared by all instances; every key above is resolved against the Java class
		/// named here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_DETAIL_DRIVEASSISTANT_INFO", typeof (CFG_DETAIL_DRIVEASSISTANT_INFO));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_DETAIL_DRIVEASSISTANT_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so only one Java instance
			// backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object with "()V", its no-argument constructor, then binds and owns
			// its local reference before FinishCreateInstance ends construction.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		protected CFG_DETAIL_DRIVEASSISTANT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
