/*
 * Gives C# code named access to four integer status codes of a Java class. Apart from those
 * constants, the class follows the usual binding pattern. A static peer-members object supplies
 * the JNI class handle and the managed type. Construction either wraps an existing Java reference
 * or creates a new Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// DoNotGenerateAcw marks the Java class as already existing, so no callable wrapper is
	/// generated for it.
	/// </summary>
	[Register("com/company/NetSDK/EM_SCADA_DEVICE_STATUS", DoNotGenerateAcw = true)]
	public class EM_SCADA_DEVICE_STATUS : Java.Lang.Object, Java.IO.ISerializable
	{
		internal static IntPtr class_ref
		{
			get
			{
				return EM_SCADA_DEVICE_STATUS._members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return EM_SCADA_DEVICE_STATUS._members;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return EM_SCADA_DEVICE_STATUS._members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get
			{
				return EM_SCADA_DEVICE_STATUS._members.ManagedPeerType;
			}
		}

		protected EM_SCADA_DEVICE_STATUS(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe EM_SCADA_DEVICE_STATUS() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (this.Handle != IntPtr.Zero)
			{
				return;
			}
			JniObjectReference jniObjectReference = EM_SCADA_DEVICE_STATUS._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
			base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			EM_SCADA_DEVICE_STATUS._members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("EM_SCADA_DEVICE_STATUS_ALARM")]
		public const int EmScadaDeviceStatusAlarm = 1;

		/// <summary>
		/// This is the only negative code. The others run from 0 to 2, so a zero-initialised int
		/// reads as Normal rather than as -1.
		/// </summary>
		[Register("EM_SCADA_DEVICE_STATUS_KNOWN")]
		public const int EmScadaDeviceStatusKnown = -1;

		[Register("EM_SCADA_DEVICE_STATUS_NORMAL")]
		public const int EmScadaDeviceStatusNormal = 0;

		[Register("EM_SCADA_DEVICE_STATUS_OFFLINE")]
		public const int EmScadaDeviceStatusOffline = 2;

		/// <summary>
		/// This object is built once, on first use of the class, and every handle and type property
		/// above reads from it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_SCADA_DEVICE_STATUS", typeof(EM_SCADA_DEVICE_STATUS));
	}
}
