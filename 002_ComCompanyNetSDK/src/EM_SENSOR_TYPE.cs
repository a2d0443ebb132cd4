/*
 * Makes a Java class usable from C# as a peer type with three int sensor-type constants, 0 to 2.
 * The static _members table names the Java class and backs class_ref, the peer properties and the
 * public constructor, which creates and binds the Java object whenever C# makes an instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SENSOR_TYPE", DoNotGenerateAcw=true)]
	public class EM_SENSOR_TYPE : Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so every instance reports the same members; the
		/// attributes only hide the property from editors and debuggers.
		/// </summary>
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

		protected EM_SENSOR_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the base with no handle first, then creates and binds the Java object only if none
		/// is attached yet.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SENSOR_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes this object take the local JNI reference, keeping its own
			// reference and letting go of the local one.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SENSOR_TYPE", typeof (EM_SENSOR_TYPE));

		// The following are fields from: com.company.NetSDK.EM_SENSOR_TYPE

		[global::Android.Runtime.Register ("EM_SENSOR_TYPE_NC")]
		public const int EmSensorTypeNc = (int) 1;

		[global::Android.Runtime.Register ("EM_SENSOR_TYPE_NO")]
		public const int EmSensorTypeNo = (int) 2;

		/// <summary>
		/// UNKNOWN is 0, NC is 1 and NO is 2, so an int left at its default reads as UNKNOWN.
		/// </summary>
		[global::Android.Runtime.Register ("EM_SENSOR_TYPE_UNKNOWN")]
		public const int EmSensorTypeUnknown = (int) 0;
	}
}
