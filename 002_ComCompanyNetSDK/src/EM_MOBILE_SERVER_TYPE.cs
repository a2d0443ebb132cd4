/*
 * Binds the Java class com/company/NetSDK/EM_MOBILE_SERVER_TYPE to .NET, carrying four int
 * constants: unknown 0, apple 1, android 2, sdkcloud 3. The static _members lookup connects this
 * managed type to that Java class. The class_ref, JniPeerMembers and Threshold members all read
 * from _members, and the public constructor uses it to create the Java object and attach its
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOBILE_SERVER_TYPE']"
	[global::Android.Runtime.Register("com/company/NetSDK/EM_MOBILE_SERVER_TYPE", DoNotGenerateAcw=true)]
	public class EM_MOBILE_SERVER_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Static JNI handle of the Java class taken from _members; new hides the inherited member
		/// of that name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member lookup so the base Java.Lang.Object resolves fields and
		/// methods on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The same class handle that class_ref returns, exposed to the base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy annotation requirements", Justification = "https://github.com/dotnet/runtime/blob/d2370eb13a099701a54dd8436887e823c6c42d38/src/mono/System.Private.CoreLib/src/System/Runtime/InteropServices/Marshal.Mono.cs#L135-L136")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired in _members with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("XAOBJReg", "XA4212:Type is not registered with Android.", Justification = "https://github.com/dotnet/runtime/blob/d2370eb13a099701a54dd8436887e823c6c42d38/src/mono/System.Private.CoreLib/src/System/Runtime/InteropServices/Marshal.Mono.cs#L135-L136")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object, with transfer stating who is responsible for
		/// releasing the reference.
		/// </summary>
		protected EM_MOBILE_SERVER_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The values are declared out of numeric order; as const they are copied into calling code
		/// at build time, so callers see a change only after a rebuild.
		/// </summary>
		[Register ("EM_MOBILE_SERVER_TYPE_ANDROID")]
		public const int EmMobileServerTypeAndroid = 2;

		[Register ("EM_MOBILE_SERVER_TYPE_APPLE")]
		public const int EmMobileServerTypeApple = 1;

		[Register ("EM_MOBILE_SERVER_TYPE_SDKCLOUD")]
		public const int EmMobileServerTypeSdkcloud = 3;

		[Register ("EM_MOBILE_SERVER_TYPE_UNKNOWN")]
		public const int EmMobileServerTypeUnknown = 0;
		/// <summary>
		/// Uses the JNI class name from the Register attribute; every handle lookup in the class
		/// passes through this shared instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_MOBILE_SERVER_TYPE", typeof (EM_MOBILE_SERVER_TYPE));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOBILE_SERVER_TYPE']/constructor[@name='EM_MOBILE_SERVER_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_MOBILE_SERVER_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set before this body runs means the Java object exists, so nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// An empty argument buffer for the parameterless ()V constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// GetType() gives the runtime type, so a derived managed class is considered when
				// the Java instance is made.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Takes over the local reference from the start call as this wrapper's handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle so construction finishes on the object already attached to
				// this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
