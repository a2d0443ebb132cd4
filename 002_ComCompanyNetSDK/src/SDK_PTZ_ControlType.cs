/*
 * Publishes fifteen integer constants for one Java class, named for up, down, left, right, zoom,
 * focus, aperture, point and lamp control, and lets C# wrap instances of that class. Reading a
 * constant involves no Java call, because each value is fixed here. The class handle, member
 * table, threshold overrides and two constructors exist so the Android runtime can either create a
 * new Java object or adopt one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Register ties this type to the Java class name; DoNotGenerateAcw tells the build not to
	/// create an Android callable wrapper, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_PTZ_ControlType", DoNotGenerateAcw=true)]
	public class SDK_PTZ_ControlType : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Stays zero until class_ref is first read, when FindClass resolves the Java class and
		/// stores the handle here so later reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/company/NetSDK/SDK_PTZ_ControlType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hands the runtime the single static member table below, so every instance resolves Java
		/// members against the same class name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the class and managed type of this binding level;
		/// the runtime compares an object's real type with them to choose between direct and
		/// non-virtual Java calls for subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (SDK_PTZ_ControlType); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes ownership of the reference it is given.
		/// </summary>
		protected SDK_PTZ_ControlType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.company.NetSDK']/class[@name='SDK_PTZ_ControlType']/constructor[@name='SDK_PTZ_ControlType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_PTZ_ControlType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a subclass or the runtime has attached a Java object,
			// and creating a second one would leave the first unreferenced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order matters: the Java object is allocated for the "()V" signature using
				// the actual runtime type, then its local reference becomes the owned handle, and
				// only then does FinishCreateInstance run the constructor against this wrapper.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_PTZ_ControlType", typeof (SDK_PTZ_ControlType));

		/// <summary>
		/// The values run from 0 to 14 and each is used exactly once; for example,
		/// SdkPtzZoomAddControl is 4 and SdkPtzZoomDecControl is 5. Because they are const, callers
		/// compile the number in directly, so any change here only reaches callers after they are
		/// rebuilt.
		/// </summary>
		[Register ("SDK_PTZ_APERTURE_ADD_CONTROL")]
		public const int SdkPtzApertureAddControl = (int) 8;

		[Register ("SDK_PTZ_APERTURE_DEC_CONTROL")]
		public const int SdkPtzApertureDecControl = (int) 9;

		[Register ("SDK_PTZ_DOWN_CONTROL")]
		public const int SdkPtzDownControl = (int) 1;

		[Register ("SDK_PTZ_FOCUS_ADD_CONTROL")]
		public const int SdkPtzFocusAddControl = (int) 6;

		[Register ("SDK_PTZ_FOCUS_DEC_CONTROL")]
		public const int SdkPtzFocusDecControl = (int) 7;

		[Register ("SDK_PTZ_LAMP_CONTROL")]
		public const int SdkPtzLampControl = (int) 14;

		[Register ("SDK_PTZ_LEFT_CONTROL")]
		public const int SdkPtzLeftControl = (int) 2;

		[Register ("SDK_PTZ_POINT_DEL_CONTROL")]
		public const int SdkPtzPointDelControl = (int) 12;

		[Register ("SDK_PTZ_POINT_LOOP_CONTROL")]
		public const int SdkPtzPointLoopControl = (int) 13;

		[Register ("SDK_PTZ_POINT_MOVE_CONTROL")]
		public const int SdkPtzPointMoveControl = (int) 10;

		[Register ("SDK_PTZ_POINT_SET_CONTROL")]
		public const int SdkPtzPointSetControl = (int) 11;

		[Register ("SDK_PTZ_RIGHT_CONTROL")]
		public const int SdkPtzRightControl = (int) 3;

		[Register ("SDK_PTZ_UP_CONTROL")]
		public const int SdkPtzUpControl = (int) 0;

		[Register ("SDK_PTZ_ZOOM_ADD_CONTROL")]
		public const int SdkPtzZoomAddControl = (int) 4;

		[Register ("SDK_PTZ_ZOOM_DEC_CONTROL")]
		public const int SdkPtzZoomDecControl = (int) 5;
	}
}
