/*
 * Binds a Java object with two boolean, three int, three CFG_RADAR_CARSPEED and one byte-array
 * fields, passing every read and write through JNI to the Java field. StuBigCarSpeed,
 * StuMediumCarSpeed and StuSmallCarSpeed share one type and one accessor pattern and differ only
 * in the field key they use, so each can be read or replaced on its own. Object and array
 * accessors make a JNI local reference on each access. Getters hand that reference to the wrapper
 * they return; setters delete it once the field holds the value.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_MELNONEX_RADAR", DoNotGenerateAcw=true)]
	public class CFG_MELNONEX_RADAR : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("bLowSpeed")]
		public bool BLowSpeed {
			get {
				// "bLowSpeed.Z" names the boolean field bLowSpeed, and each get reads the Java
				// value afresh.
				return _members.InstanceFields.GetBooleanValue ("bLowSpeed.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLowSpeed.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bSpeedForSize")]
		public bool BSpeedForSize {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSpeedForSize.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSpeedForSize.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("nAngle")]
		public int NAngle {
			get {
				// NAngle, NDetectMode and NSensitivity store any int unchanged; nothing here
				// limits their range or gives meaning to particular values.
				return _members.InstanceFields.GetInt32Value ("nAngle.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAngle.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nDetectMode")]
		public int NDetectMode {
			get {
				return _members.InstanceFields.GetInt32Value ("nDetectMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectMode.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nSensitivity")]
		public int NSensitivity {
			get {
				return _members.InstanceFields.GetInt32Value ("nSensitivity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSensitivity.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stuBigCarSpeed")]
		public global::Com.Company.NetSDK.CFG_RADAR_CARSPEED StuBigCarSpeed {
			get {
				// Wraps the CFG_RADAR_CARSPEED object the field currently refers to, taking
				// ownership of the local reference. While the field is unchanged, repeated reads
				// wrap the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RADAR_CARSPEED> (_members.InstanceFields.GetObjectValue ("stuBigCarSpeed.Lcom/company/NetSDK/CFG_RADAR_CARSPEED;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts value to a local JNI handle and stores it. The finally block deletes
				// that handle even when SetValue throws, and the field keeps its own reference to
				// the stored object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBigCarSpeed.Lcom/company/NetSDK/CFG_RADAR_CARSPEED;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stuMediumCarSpeed")]
		public global::Com.Company.NetSDK.CFG_RADAR_CARSPEED StuMediumCarSpeed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RADAR_CARSPEED> (_members.InstanceFields.GetObjectValue ("stuMediumCarSpeed.Lcom/company/NetSDK/CFG_RADAR_CARSPEED;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuMediumCarSpeed.Lcom/company/NetSDK/CFG_RADAR_CARSPEED;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stuSmallCarSpeed")]
		public global::Com.Company.NetSDK.CFG_RADAR_CARSPEED StuSmallCarSpeed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RADAR_CARSPEED> (_members.InstanceFields.GetObjectValue ("stuSmallCarSpeed.Lcom/company/NetSDK/CFG_RADAR_CARSPEED;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSmallCarSpeed.Lcom/company/NetSDK/CFG_RADAR_CARSPEED;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// "szName.[B" is a byte array field; the getter returns a JavaArray wrapper over
				// the array the field holds.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local JNI byte-array handle from the list, stores it in szName and then
				// releases the handle.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static and shared by all instances; it must map the Java class named here for any field
		/// key above to resolve.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_MELNONEX_RADAR", typeof (CFG_MELNONEX_RADAR));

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
		public unsafe CFG_MELNONEX_RADAR ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second one is allocated.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates through the "()V" constructor; SetHandle owns the local reference before
			// FinishCreateInstance completes construction.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns it afterwards.
		/// </summary>
		protected CFG_MELNONEX_RADAR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
