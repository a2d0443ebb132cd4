/*
 * Publishes the Java camera-state codes as C# int constants and supplies the JNI binding for the
 * Java class that holds them. All members share the static peer table, and the property overrides
 * expose it to the base object. The public constructor uses the same table to create the Java
 * object in a fixed order: start creation, attach the handle, then finish. Codes run from 0 to 5,
 * with 0 as unknown.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <java-name>com/company/NetSDK/EM_CAMERA_STATE_TYPE</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CAMERA_STATE_TYPE", DoNotGenerateAcw=true)]
	public partial class EM_CAMERA_STATE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_CAMERA_STATE_TYPE", typeof (EM_CAMERA_STATE_TYPE));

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

		/// <summary>
		/// Together with ThresholdClass, this lets the base object tell whether the runtime type is
		/// exactly this class or a managed subclass, and that decides how calls into Java are
		/// dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EM_CAMERA_STATE_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("EM_CAMERA_STATE_TYPE_CONNECTED")]
		public const int EmCameraStateTypeConnected = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("EM_CAMERA_STATE_TYPE_CONNECTING")]
		public const int EmCameraStateTypeConnecting = (int) 1;
		[global::Android.Runtime.RegisterAttribute ("EM_CAMERA_STATE_TYPE_DISABLE")]
		public const int EmCameraStateTypeDisable = (int) 5;
		[global::Android.Runtime.RegisterAttribute ("EM_CAMERA_STATE_TYPE_EMPTY")]
		public const int EmCameraStateTypeEmpty = (int) 4;
		/// <summary>
		/// These are distinct codes, not flags. Connecting (1) OR connected (2) gives 3, which is
		/// the unconnected code, so combining the values bitwise gives a wrong state.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_CAMERA_STATE_TYPE_UNCONNECT")]
		public const int EmCameraStateTypeUnconnect = (int) 3;
		[global::Android.Runtime.RegisterAttribute ("EM_CAMERA_STATE_TYPE_UNKNOWN")]
		public const int EmCameraStateTypeUnknown = (int) 0;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CAMERA_STATE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already bound to a Java instance, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
