/*
 * Mirrors a Java class that carries two integer constants, copying their values into C# const
 * fields so managed code can use them without a JNI call. The class declares no instance fields.
 * It can still be constructed or wrapped like the other bindings through the shared _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_TRANSMIT_INFO_TYPE", DoNotGenerateAcw=true)]
	public class NET_TRANSMIT_INFO_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// As a C# const, the value 0 is compiled into the code that uses it. If the Java constant
		/// changed, callers would keep the old value until they are rebuilt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NET_TRANSMIT_INFO_TYPE_DEFAULT")]
		public const int NetTransmitInfoTypeDefault = (int) 0;

		/// <summary>
		/// These two values, 0 and 1, are the only constants this class declares. The binding maps
		/// them to plain int, not to an enum.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NET_TRANSMIT_INFO_TYPE_F6")]
		public const int NetTransmitInfoTypeF6 = (int) 1;

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this peer owns that
		/// reference.
		/// </summary>
		protected NET_TRANSMIT_INFO_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Still needed although there are no fields, because construction and the Threshold
		/// members resolve the Java class through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TRANSMIT_INFO_TYPE", typeof (NET_TRANSMIT_INFO_TYPE));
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

		/// <summary>
		/// Creates a Java instance even though the class holds only constants. It uses the same
		/// two-step creation as the other bindings.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_TRANSMIT_INFO_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
