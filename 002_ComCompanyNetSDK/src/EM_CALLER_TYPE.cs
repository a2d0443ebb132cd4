/*
 * Wraps a Java class that holds one int constant for caller type, so managed code can read that
 * value and create or wrap an instance of the Java class. A shared static peer-member table links
 * the managed type to its Java class and backs the handle lookups and the constructor. Instances
 * come either from the protected handle constructor, which adopts an existing Java object, or from
 * the public constructor, which asks Java to create a new one.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <java-name>com/company/NetSDK/EM_CALLER_TYPE</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CALLER_TYPE", DoNotGenerateAcw=true)]
	public partial class EM_CALLER_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static readonly, so every instance and both constructors share one table naming the Java
		/// class and this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/EM_CALLER_TYPE", typeof (EM_CALLER_TYPE));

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EM_CALLER_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The only constant here. As a C# const its value 0 is copied into calling code at compile
		/// time, so callers see a changed value only after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_CALLER_DEVICE")]
		public const int EmCallerDevice = (int) 0;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CALLER_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so no second Java object is created
			// for this instance.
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
