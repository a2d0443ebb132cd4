/*
 * Makes a Java class usable from C# as a peer type holding three int sensor-media constants, 0 to
 * 2. A static _members table names that class and serves class_ref, the peer properties and the
 * public constructor, which allocates the Java object, takes its reference and then runs the Java
 * constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build that the named Java class already exists, so no
	/// Java wrapper is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SENSOR_MEDIA_TYPE", DoNotGenerateAcw=true)]
	public class EM_SENSOR_MEDIA_TYPE : Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// Binds this instance to a Java object passed in by handle, with the given ownership rule,
		/// without creating a new one.
		/// </summary>
		protected EM_SENSOR_MEDIA_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SENSOR_MEDIA_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type, so a subclass gets its own Java
			// class.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per type and shared by every instance and member here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SENSOR_MEDIA_TYPE", typeof (EM_SENSOR_MEDIA_TYPE));

		// The following are fields from: com.company.NetSDK.EM_SENSOR_MEDIA_TYPE

		[global::Android.Runtime.Register ("EM_SENSOR_MEDIA_TYPE_433")]
		public const int EmSensorMediaType433 = (int) 2;

		[global::Android.Runtime.Register ("EM_SENSOR_MEDIA_TYPE_COAXIAL")]
		public const int EmSensorMediaTypeCoaxial = (int) 1;

		/// <summary>
		/// UNKNOWN is 0, so a default int maps to it; COAXIAL is 1 and the 433 entry is 2.
		/// </summary>
		[global::Android.Runtime.Register ("EM_SENSOR_MEDIA_TYPE_UNKNOWN")]
		public const int EmSensorMediaTypeUnknown = (int) 0;
	}
}
