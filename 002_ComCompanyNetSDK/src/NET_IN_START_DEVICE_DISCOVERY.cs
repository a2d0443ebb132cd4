/*
 * Wraps a Java object of the NetSDK class named in the Register attribute, so C# code can create
 * it and read or write its two int fields through JNI. Each property goes to the Java field on
 * every get or set, and no value is kept on the managed side.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/NET_IN_START_DEVICE_DISCOVERY", DoNotGenerateAcw = true)]
	public partial class NET_IN_START_DEVICE_DISCOVERY : global::Java.Lang.Object, global::Java.IO.ISerializable
	{


		/// <summary>
		/// Looks up the Java class and its members once for this type. Every property and
		/// constructor below resolves its field or method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_START_DEVICE_DISCOVERY", typeof (NET_IN_START_DEVICE_DISCOVERY));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_IN_START_DEVICE_DISCOVERY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_START_DEVICE_DISCOVERY ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so a second
			// Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("emSubClassID")]
		public int EmSubClassID {
			get {
			return _members.InstanceFields.GetInt32Value ("emSubClassID.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("emSubClassID.I", this, value);
			}
		}

		[Register ("nTimeOut")]
		public int NTimeOut {
			get {
			return _members.InstanceFields.GetInt32Value ("nTimeOut.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("nTimeOut.I", this, value);
			}
		}

	}
}
