/*
 * Binds the Java class com/company/NetSDK/EM_MOBILE_PUSHER_NAME_TYPE to .NET, exposing its int
 * constants: unknown 0, notification 1, notification config 2. The static _members lookup links
 * the managed type to that Java class. The class_ref, JniPeerMembers and Threshold members all
 * read from _members, and the public constructor uses it to create the Java object and attach its
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOBILE_PUSHER_NAME_TYPE']"
	[global::Android.Runtime.Register("com/company/NetSDK/EM_MOBILE_PUSHER_NAME_TYPE", DoNotGenerateAcw=true)]
	public class EM_MOBILE_PUSHER_NAME_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Static JNI handle of the Java class, read from _members; the new modifier hides the base
		/// member so callers reaching it through this type get this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member lookup, so field and method access
		/// resolves against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref, for use by the base type on this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy annotation requirements", Justification = "https://github.com/dotnet/runtime/blob/d2370eb13a099701a54dd8436887e823c6c42d38/src/mono/System.Private.CoreLib/src/System/Runtime/InteropServices/Marshal.Mono.cs#L135-L136")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members pairs with the ThresholdClass handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("XAOBJReg", "XA4212:Type is not registered with Android.", Justification = "https://github.com/dotnet/runtime/blob/d2370eb13a099701a54dd8436887e823c6c42d38/src/mono/System.Private.CoreLib/src/System/Runtime/InteropServices/Marshal.Mono.cs#L135-L136")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected EM_MOBILE_PUSHER_NAME_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// These are const, so their values are copied into calling code when it is built; a change
		/// here only reaches callers once they are rebuilt.
		/// </summary>
		[Register ("EM_MOBILE_PUSHER_NAME_TYPE_NOTIFICATION")]
		public const int EmMobilePusherNameTypeNotification = 1;

		[Register ("EM_MOBILE_PUSHER_NAME_TYPE_NOTIFICATIONCFG")]
		public const int EmMobilePusherNameTypeNotificationcfg = 2;

		[Register ("EM_MOBILE_PUSHER_NAME_TYPE_UNKNOWN")]
		public const int EmMobilePusherNameTypeUnknown = 0;
		/// <summary>
		/// Its JNI class name matches the Register attribute on the class; every handle and type
		/// lookup above goes through this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_MOBILE_PUSHER_NAME_TYPE", typeof (EM_MOBILE_PUSHER_NAME_TYPE));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOBILE_PUSHER_NAME_TYPE']/constructor[@name='EM_MOBILE_PUSHER_NAME_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_MOBILE_PUSHER_NAME_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body runs means the Java object already exists, so the
			// method returns rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The ()V signature takes no arguments, so the argument buffer has zero entries.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passes GetType() rather than this class, so a derived managed type is taken into
				// account when the Java object is made.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The wrapper takes ownership of the local reference returned by the start call.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Comes after SetHandle, so the no-argument construction is finished on the object
				// already bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
