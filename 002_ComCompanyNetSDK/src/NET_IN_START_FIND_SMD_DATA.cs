/*
 * Binds a Java input object whose single field holds a NET_SMD_DATA_CONDITION, and creates it with
 * the no-argument Java constructor. The field is an object reference, so the property returns a
 * managed wrapper around the Java object currently stored there, not a separate copy.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/NET_IN_START_FIND_SMD_DATA", DoNotGenerateAcw = true)]
	public partial class NET_IN_START_FIND_SMD_DATA : global::Java.Lang.Object, global::Java.IO.ISerializable
	{


		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_START_FIND_SMD_DATA", typeof (NET_IN_START_FIND_SMD_DATA));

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

		protected NET_IN_START_FIND_SMD_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_START_FIND_SMD_DATA ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("stuCondition")]
		public NET_SMD_DATA_CONDITION StuCondition {
			get {
			// The field descriptor pairs the field name with its JNI type signature. GetObject
			// takes over the local reference that GetObjectValue returns.
			return GetObject<Com.Company.NetSDK.NET_SMD_DATA_CONDITION> (_members.InstanceFields.GetObjectValue ("stuCondition.Lcom/company/NetSDK/NET_SMD_DATA_CONDITION;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuCondition.Lcom/company/NetSDK/NET_SMD_DATA_CONDITION;", this, new JniObjectReference (local_value));
				} finally {
					// Deleting the local reference in finally keeps JNI local references from
					// piling up, even when SetValue throws. After the write, the Java field holds
					// its own reference to the object.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	}
}
