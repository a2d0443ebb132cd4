/*
 * Binds the Java class com/company/NetSDK/EM_NASFILE_STATUS_STATE to .NET and exposes its int
 * constants: unknow 0, failed 1, successed 2. A static _members lookup ties the managed type to
 * that Java class. The class_ref, JniPeerMembers and Threshold members return values from it, and
 * the public constructor uses it to create the Java object and bind its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NASFILE_STATUS_STATE']"
	[global::Android.Runtime.Register("com/company/NetSDK/EM_NASFILE_STATUS_STATE", DoNotGenerateAcw=true)]
	public class EM_NASFILE_STATUS_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Static JNI handle of the Java class from _members; new hides the inherited member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the lookup for this Java class, so member access
		/// resolves against it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref, provided to the base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy annotation requirements", Justification = "https://github.com/dotnet/runtime/blob/d2370eb13a099701a54dd8436887e823c6c42d38/src/mono/System.Private.CoreLib/src/System/Runtime/InteropServices/Marshal.Mono.cs#L135-L136")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type stored with the class handle in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("XAOBJReg", "XA4212:Type is not registered with Android.", Justification = "https://github.com/dotnet/runtime/blob/d2370eb13a099701a54dd8436887e823c6c42d38/src/mono/System.Private.CoreLib/src/System/Runtime/InteropServices/Marshal.Mono.cs#L135-L136")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper owns the incoming
		/// reference.
		/// </summary>
		protected EM_NASFILE_STATUS_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// As const values these are compiled into calling code, so a change only shows up in
		/// callers after they are rebuilt.
		/// </summary>
		[Register ("EM_NASFILE_STATUS_STATE_FAILED")]
		public const int EmNasfileStatusStateFailed = 1;

		[Register ("EM_NASFILE_STATUS_STATE_SUCCESSED")]
		public const int EmNasfileStatusStateSuccessed = 2;

		[Register ("EM_NASFILE_STATUS_STATE_UNKNOW")]
		public const int EmNasfileStatusStateUnknow = 0;
		/// <summary>
		/// Its JNI class name matches the Register attribute, and every lookup in the class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_NASFILE_STATUS_STATE", typeof (EM_NASFILE_STATUS_STATE));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NASFILE_STATUS_STATE']/constructor[@name='EM_NASFILE_STATUS_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_NASFILE_STATUS_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this point means the Java object already exists, so the method
			// returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The parameterless ()V constructor needs no argument slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing GetType() lets a derived managed type be taken into account when the
				// Java object is made.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The local reference returned by the start call now belongs to this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Follows SetHandle, finishing construction on the object bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
