/*
 * Binds the Java class com/company/NetSDK/EM_MSG_OBJ_PERSON_DIRECTION to .NET, exposing the int
 * constants unkown 0, left to right 1 and right to left 2. The static _members object links the
 * managed type to that Java class. The class_ref, JniPeerMembers and Threshold members all read
 * from it, and the public constructor uses it to create the Java object and attach the handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MSG_OBJ_PERSON_DIRECTION']"
	[global::Android.Runtime.Register("com/company/NetSDK/EM_MSG_OBJ_PERSON_DIRECTION", DoNotGenerateAcw=true)]
	public class EM_MSG_OBJ_PERSON_DIRECTION : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Static JNI handle of the Java class, read through _members; new hides the base member of
		/// this name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's member lookup to the base Java.Lang.Object, so access resolves on
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle also returned by class_ref, given to the base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy annotation requirements", Justification = "https://github.com/dotnet/runtime/blob/d2370eb13a099701a54dd8436887e823c6c42d38/src/mono/System.Private.CoreLib/src/System/Runtime/InteropServices/Marshal.Mono.cs#L135-L136")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members associates with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("XAOBJReg", "XA4212:Type is not registered with Android.", Justification = "https://github.com/dotnet/runtime/blob/d2370eb13a099701a54dd8436887e823c6c42d38/src/mono/System.Private.CoreLib/src/System/Runtime/InteropServices/Marshal.Mono.cs#L135-L136")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides who owns the JNI reference.
		/// </summary>
		protected EM_MSG_OBJ_PERSON_DIRECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// These const values are copied into calling code when it is built, so editing them here
		/// affects callers only after they are rebuilt.
		/// </summary>
		[Register ("EM_MSG_OBJ_PERSON_DIRECTION_LEFT_TO_RIGHT")]
		public const int EmMsgObjPersonDirectionLeftToRight = 1;

		[Register ("EM_MSG_OBJ_PERSON_DIRECTION_RIGHT_TO_LEFT")]
		public const int EmMsgObjPersonDirectionRightToLeft = 2;

		[Register ("EM_MSG_OBJ_PERSON_DIRECTION_UNKOWN")]
		public const int EmMsgObjPersonDirectionUnkown = 0;
		/// <summary>
		/// Uses the same JNI class name as the Register attribute; all handle lookups depend on
		/// this shared instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_MSG_OBJ_PERSON_DIRECTION", typeof (EM_MSG_OBJ_PERSON_DIRECTION));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MSG_OBJ_PERSON_DIRECTION']/constructor[@name='EM_MSG_OBJ_PERSON_DIRECTION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_MSG_OBJ_PERSON_DIRECTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already present the Java object exists, and the constructor stops
			// here rather than creating a duplicate.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The ()V signature has no parameters, giving a zero-length argument buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// GetType() passes the actual runtime type, so a managed subclass is considered
				// during creation.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// This wrapper takes ownership of the local reference the start call returned.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Placed after SetHandle so construction completes on the object already bound to
				// this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
