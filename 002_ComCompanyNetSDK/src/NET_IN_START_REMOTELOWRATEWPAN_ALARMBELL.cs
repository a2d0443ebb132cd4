/*
 * Binds a Java input object with one int field. It is created by the no-argument Java constructor
 * or wrapped from an existing Java instance. NChannelID reads and writes that field through JNI on
 * each access, so no value is kept on the managed side.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/NET_IN_START_REMOTELOWRATEWPAN_ALARMBELL", DoNotGenerateAcw = true)]
	public partial class NET_IN_START_REMOTELOWRATEWPAN_ALARMBELL : global::Java.Lang.Object, global::Java.IO.ISerializable
	{


		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_START_REMOTELOWRATEWPAN_ALARMBELL", typeof (NET_IN_START_REMOTELOWRATEWPAN_ALARMBELL));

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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_IN_START_REMOTELOWRATEWPAN_ALARMBELL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_START_REMOTELOWRATEWPAN_ALARMBELL ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("nChannelID")]
		public int NChannelID {
			get {
			return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

	}
}
