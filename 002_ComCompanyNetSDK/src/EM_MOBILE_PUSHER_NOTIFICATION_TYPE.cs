/*
 * Binds the Java class com/company/NetSDK/EM_MOBILE_PUSHER_NOTIFICATION_TYPE to .NET and exposes
 * its int constants: unknown 0, all 1, single 2. A static _members object ties the managed type to
 * that Java class. The class_ref, JniPeerMembers and Threshold members return values taken from
 * it, and the public constructor uses it to build a new Java instance and store the resulting
 * handle on the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOBILE_PUSHER_NOTIFICATION_TYPE']"
	[global::Android.Runtime.Register("com/company/NetSDK/EM_MOBILE_PUSHER_NOTIFICATION_TYPE", DoNotGenerateAcw=true)]
	public class EM_MOBILE_PUSHER_NOTIFICATION_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Static JNI handle of the Java class, looked up through _members; new hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's member lookup to the base Java.Lang.Object, so member access
		/// targets this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref, handed to the base type for this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy annotation requirements", Justification = "https://github.com/dotnet/runtime/blob/d2370eb13a099701a54dd8436887e823c6c42d38/src/mono/System.Private.CoreLib/src/System/Runtime/InteropServices/Marshal.Mono.cs#L135-L136")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, the counterpart of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("XAOBJReg", "XA4212:Type is not registered with Android.", Justification = "https://github.com/dotnet/runtime/blob/d2370eb13a099701a54dd8436887e823c6c42d38/src/mono/System.Private.CoreLib/src/System/Runtime/InteropServices/Marshal.Mono.cs#L135-L136")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference
		/// it is given.
		/// </summary>
		protected EM_MOBILE_PUSHER_NOTIFICATION_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Being const, these numbers are compiled into calling code, so changing one here only
		/// takes effect in callers after they are rebuilt.
		/// </summary>
		[Register ("EM_MOBILE_PUSHER_NOTIFICATION_TYPE_ALL")]
		public const int EmMobilePusherNotificationTypeAll = 1;

		[Register ("EM_MOBILE_PUSHER_NOTIFICATION_TYPE_SINGLE")]
		public const int EmMobilePusherNotificationTypeSingle = 2;

		[Register ("EM_MOBILE_PUSHER_NOTIFICATION_TYPE_UNKNOWN")]
		public const int EmMobilePusherNotificationTypeUnknown = 0;
		/// <summary>
		/// Created with the same JNI class name as the Register attribute; all the lookups in this
		/// class depend on that match.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_MOBILE_PUSHER_NOTIFICATION_TYPE", typeof (EM_MOBILE_PUSHER_NOTIFICATION_TYPE));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOBILE_PUSHER_NOTIFICATION_TYPE']/constructor[@name='EM_MOBILE_PUSHER_NOTIFICATION_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_MOBILE_PUSHER_NOTIFICATION_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present the Java object exists, and returning here avoids
			// creating another for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// No arguments for the ()V signature, so the buffer is empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Uses the runtime type from GetType(), so a managed subclass is accounted for
				// when the Java object is created.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The wrapper now owns the local reference returned by the start call.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle: it completes the no-argument construction on the object
				// now bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
