/*
 * Wraps a Java object with three int fields so managed code can read and write them through JNI.
 * Each property goes straight to the Java instance field on every get and set, and no managed copy
 * is kept. All field access goes through the shared static _members table, which finds each field
 * by name plus a JNI type code, where ".I" marks an int. The parameterless constructor creates a
 * new Java object, while the protected constructor wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated, so the Java class named
	/// in the attribute must already exist at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_TRAFFICCAR_ORIGINAL_VEHICLE", DoNotGenerateAcw=true)]
	public class NET_TRAFFICCAR_ORIGINAL_VEHICLE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.RegisterAttribute ("nIndexInData")]
		public int NIndexInData {
			get {
				return _members.InstanceFields.GetInt32Value ("nIndexInData.I", this);
			}
			set {
				// Writes the value unchanged. No check here ties NIndexInData, NLength and NOffset
				// to one another or to any range.
				_members.InstanceFields.SetValue ("nIndexInData.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nLength")]
		public int NLength {
			get {
				return _members.InstanceFields.GetInt32Value ("nLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLength.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nOffset")]
		public int NOffset {
			get {
				return _members.InstanceFields.GetInt32Value ("nOffset.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOffset.I", this, value);
			}
		}

		/// <summary>
		/// The binding runtime uses this to wrap an existing Java reference. transfer says whether
		/// this peer takes over that reference or only borrows it.
		/// </summary>
		protected NET_TRAFFICCAR_ORIGINAL_VEHICLE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// There is one table per class, shared by every instance. The class path must match the
		/// Java class exactly, or field and constructor lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_TRAFFICCAR_ORIGINAL_VEHICLE", typeof (NET_TRAFFICCAR_ORIGINAL_VEHICLE));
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

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_TRAFFICCAR_ORIGINAL_VEHICLE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so the body
			// skips creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type and then binds its local
				// reference to this peer. Because it uses GetType(), a subclass is created as
				// itself. FinishCreateInstance then completes construction with the no-argument
				// "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
