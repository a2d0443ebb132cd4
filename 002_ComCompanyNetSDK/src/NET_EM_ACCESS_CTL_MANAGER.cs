/*
 * Carries a single int constant, NetEmAccessCtlSetQrcodedecodeInfo with value 12, mirroring a
 * static field of a Java class. The rest of the class is the members that bind and construct that
 * class through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_ACCESS_CTL_MANAGER", DoNotGenerateAcw=true)]
	public class NET_EM_ACCESS_CTL_MANAGER : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// As a C# const, 12 is compiled into each caller, and using it causes no JNI read of the
		/// Java field.
		/// </summary>
		[global::Android.Runtime.Register ("NET_EM_ACCESS_CTL_SET_QRCODEDECODE_INFO")]
		public const int NetEmAccessCtlSetQrcodedecodeInfo = (int) 12;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members routes the base class's JNI work through this type's table
			// instead of a table for Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_EM_ACCESS_CTL_MANAGER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_EM_ACCESS_CTL_MANAGER ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument signature ()V picks the Java constructor, and passing GetType()
			// makes a managed subclass be created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This table is created once per type, and its JNI class name must match the Java class
		/// for any of the lookups above to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_ACCESS_CTL_MANAGER", typeof (NET_EM_ACCESS_CTL_MANAGER));
	}
}
