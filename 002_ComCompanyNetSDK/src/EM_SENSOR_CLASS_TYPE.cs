/*
 * Makes a Java class usable from C# as a peer type with four int sensor-class constants, 0 to 3,
 * and no instance data. Its static _members table names the Java class and is the one source for
 * class_ref, the peer properties and the constructor, which creates and binds the Java object when
 * C# builds an instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SENSOR_CLASS_TYPE", DoNotGenerateAcw=true)]
	public class EM_SENSOR_CLASS_TYPE : Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override	global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists: the handle and its ownership rule pass straight
		/// to the base, and no Java constructor is called.
		/// </summary>
		protected EM_SENSOR_CLASS_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SENSOR_CLASS_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The "()V" signature selects the no-argument Java constructor for both
			// StartCreateInstance and FinishCreateInstance.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after SetHandle, so this object already owns the
			// reference when Java code starts.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SENSOR_CLASS_TYPE", typeof (EM_SENSOR_CLASS_TYPE));

		// The following are fields from: com.company.NetSDK.EM_SENSOR_CLASS_TYPE

		[global::Android.Runtime.Register ("EM_SENSOR_CLASS_TYPE_ALARM")]
		public const int EmSensorClassTypeAlarm = (int) 1;

		[global::Android.Runtime.Register ("EM_SENSOR_CLASS_TYPE_ALARMOUT")]
		public const int EmSensorClassTypeAlarmout = (int) 2;

		[global::Android.Runtime.Register ("EM_SENSOR_CLASS_TYPE_ANALOGALARM")]
		public const int EmSensorClassTypeAnalogalarm = (int) 3;

		/// <summary>
		/// UNKOWN is 0 and the other three values run 1 to 3, so the four values are contiguous.
		/// </summary>
		[global::Android.Runtime.Register ("EM_SENSOR_CLASS_TYPE_UNKOWN")]
		public const int EmSensorClassTypeUnkown = (int) 0;
	}
}
