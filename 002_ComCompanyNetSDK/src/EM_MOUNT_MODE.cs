/*
 * Binds the Java class com/company/NetSDK/EM_MOUNT_MODE to .NET, exposing the int constants
 * unknown 0, indoor 1 and outdoor 2. A single static _members object links the managed type to
 * that Java class. The class_ref, JniPeerMembers and Threshold members all return values from it,
 * and the public constructor relies on it to create the Java object and bind its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOUNT_MODE']"
	[global::Android.Runtime.Register("com/company/NetSDK/EM_MOUNT_MODE", DoNotGenerateAcw=true)]
	public class EM_MOUNT_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Static JNI handle of the Java class, from _members; new hides the base member with this
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the lookup for this Java class, so member access
		/// resolves there.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle matching class_ref, supplied to the base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy annotation requirements", Justification = "https://github.com/dotnet/runtime/blob/d2370eb13a099701a54dd8436887e823c6c42d38/src/mono/System.Private.CoreLib/src/System/Runtime/InteropServices/Marshal.Mono.cs#L135-L136")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type stored in _members alongside the class handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("XAOBJReg", "XA4212:Type is not registered with Android.", Justification = "https://github.com/dotnet/runtime/blob/d2370eb13a099701a54dd8436887e823c6c42d38/src/mono/System.Private.CoreLib/src/System/Runtime/InteropServices/Marshal.Mono.cs#L135-L136")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer controls ownership of the passed
		/// reference.
		/// </summary>
		protected EM_MOUNT_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// As const values these are compiled into calling code, so a change here needs callers to
		/// be rebuilt before it takes effect.
		/// </summary>
		[Register ("EM_MOUNT_MODE_INDOOR")]
		public const int EmMountModeIndoor = 1;

		[Register ("EM_MOUNT_MODE_OUTDOOR")]
		public const int EmMountModeOutdoor = 2;

		[Register ("EM_MOUNT_MODE_UNKNOWN")]
		public const int EmMountModeUnknown = 0;
		/// <summary>
		/// Its JNI class name must match the Register attribute, as all lookups above rely on this
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_MOUNT_MODE", typeof (EM_MOUNT_MODE));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOUNT_MODE']/constructor[@name='EM_MOUNT_MODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_MOUNT_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object is already there, so the method returns
			// without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The ()V constructor has no parameters, so zero argument slots are reserved.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing GetType() lets a managed subclass be taken into account when the Java
				// object is created.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The wrapper assumes ownership of the local reference returned by the start call.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Follows SetHandle, completing the parameterless construction on the bound
				// object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
