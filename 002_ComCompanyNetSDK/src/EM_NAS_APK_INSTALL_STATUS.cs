/*
 * Binds the Java class com/company/NetSDK/EM_NAS_APK_INSTALL_STATUS to .NET, carrying four int
 * constants: unknown 0, failed 1, succeed 2, installing 3. A static _members lookup connects the
 * managed type to that Java class. The class_ref, JniPeerMembers and Threshold members read from
 * it, and the public constructor uses it to create the Java object and store its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NAS_APK_INSTALL_STATUS']"
	[global::Android.Runtime.Register("com/company/NetSDK/EM_NAS_APK_INSTALL_STATUS", DoNotGenerateAcw=true)]
	public class EM_NAS_APK_INSTALL_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Static JNI handle of the Java class, taken through _members; new hides the inherited
		/// member of that name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's lookup, so fields and methods resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the handle that class_ref also returns, for the base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy annotation requirements", Justification = "https://github.com/dotnet/runtime/blob/d2370eb13a099701a54dd8436887e823c6c42d38/src/mono/System.Private.CoreLib/src/System/Runtime/InteropServices/Marshal.Mono.cs#L135-L136")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that _members pairs with the class handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("XAOBJReg", "XA4212:Type is not registered with Android.", Justification = "https://github.com/dotnet/runtime/blob/d2370eb13a099701a54dd8436887e823c6c42d38/src/mono/System.Private.CoreLib/src/System/Runtime/InteropServices/Marshal.Mono.cs#L135-L136")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer decides ownership of the reference
		/// passed in.
		/// </summary>
		protected EM_NAS_APK_INSTALL_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Declared out of numeric order (installing 3 precedes succeed 2); as const they are
		/// copied into callers at build time, so callers need a rebuild after a change.
		/// </summary>
		[Register ("EM_NAS_APK_INSTALL_STATUS_FAILED")]
		public const int EmNasApkInstallStatusFailed = 1;

		[Register ("EM_NAS_APK_INSTALL_STATUS_INSTALLING")]
		public const int EmNasApkInstallStatusInstalling = 3;

		[Register ("EM_NAS_APK_INSTALL_STATUS_SUCCEED")]
		public const int EmNasApkInstallStatusSucceed = 2;

		[Register ("EM_NAS_APK_INSTALL_STATUS_UNKNOWN")]
		public const int EmNasApkInstallStatusUnknown = 0;
		/// <summary>
		/// Uses the same JNI class name as the Register attribute; every handle lookup passes
		/// through this instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_NAS_APK_INSTALL_STATUS", typeof (EM_NAS_APK_INSTALL_STATUS));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NAS_APK_INSTALL_STATUS']/constructor[@name='EM_NAS_APK_INSTALL_STATUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_NAS_APK_INSTALL_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body runs means the Java object exists, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Zero argument slots, since the ()V constructor has no parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing GetType() lets a derived managed class be taken into account when the
				// Java object is created.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The local reference from the start call becomes this wrapper's own handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Comes after SetHandle so the no-argument construction finishes on the already
				// bound object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
