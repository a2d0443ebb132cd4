/*
 * Binds a Java input object holding a channel number, a rule count and an array of
 * NET_REMOTE_COLLECT_TO_FILE_RULE objects. Each property access reads from or writes to the Java
 * fields through JNI. The count and the array are separate fields, and setting one does not change
 * the other.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/NET_IN_START_REMOTE_COLLECT_TO_FILE", DoNotGenerateAcw = true)]
	public partial class NET_IN_START_REMOTE_COLLECT_TO_FILE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{


		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_START_REMOTE_COLLECT_TO_FILE", typeof (NET_IN_START_REMOTE_COLLECT_TO_FILE));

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

		protected NET_IN_START_REMOTE_COLLECT_TO_FILE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_START_REMOTE_COLLECT_TO_FILE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// which keeps it as its own handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("nChannel")]
		public int NChannel {
			get {
			return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		[Register ("nRuleNum")]
		public int NRuleNum {
			get {
			return _members.InstanceFields.GetInt32Value ("nRuleNum.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("nRuleNum.I", this, value);
			}
		}

		[Register ("stuRules")]
		public IList<NET_REMOTE_COLLECT_TO_FILE_RULE> StuRules {
			get {
			// The [L...; descriptor marks an object array. FromJniHandle turns the array reference
			// into an IList and takes over the local reference.
			return JavaArray<NET_REMOTE_COLLECT_TO_FILE_RULE>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuRules.[Lcom/company/NetSDK/NET_REMOTE_COLLECT_TO_FILE_RULE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The whole list is converted to a Java array reference and the field is
				// reassigned to it. Writing therefore replaces the array rather than editing its
				// elements in place.
				IntPtr local_value = JavaArray<NET_REMOTE_COLLECT_TO_FILE_RULE>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuRules.[Lcom/company/NetSDK/NET_REMOTE_COLLECT_TO_FILE_RULE;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	}
}
