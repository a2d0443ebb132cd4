/*
 * Binds a Java input object for a remote upgrade: a callback, a list count, an array of
 * NET_REMOTE_UPGRADE_CHNL_INFO entries, and a file name held as raw bytes. Its only public
 * constructor takes an int, which is passed on to the Java constructor with the (I)V signature.
 * All properties reach the Java fields through JNI on each access.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/NET_IN_START_REMOTE_UPGRADE_INFO", DoNotGenerateAcw = true)]
	public partial class NET_IN_START_REMOTE_UPGRADE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{


		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_START_REMOTE_UPGRADE_INFO", typeof (NET_IN_START_REMOTE_UPGRADE_INFO));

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

		protected NET_IN_START_REMOTE_UPGRADE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe NET_IN_START_REMOTE_UPGRADE_INFO (int nListNum)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The single int argument goes into a one-element stack array that matches the (I)V
			// signature. The same arguments are passed to both the start and the finish call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nListNum);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		[Register ("cbRemoteUpgrade")]
		public ICB_fRemoteUpgradeCallBack CbRemoteUpgrade {
			get {
			// Returns a C# interface wrapper around the Java callback object stored in the field,
			// taking over the local reference.
			return GetObject<Com.Company.NetSDK.ICB_fRemoteUpgradeCallBack> (_members.InstanceFields.GetObjectValue ("cbRemoteUpgrade.Lcom/company/NetSDK/CB_fRemoteUpgradeCallBack;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("cbRemoteUpgrade.Lcom/company/NetSDK/CB_fRemoteUpgradeCallBack;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("nListNum")]
		public int NListNum {
			get {
			// NListNum is its own Java field. Writing it does not resize or replace PstuList.
			return _members.InstanceFields.GetInt32Value ("nListNum.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("nListNum.I", this, value);
			}
		}

		[Register ("pstuList")]
		public IList<NET_REMOTE_UPGRADE_CHNL_INFO> PstuList {
			get {
			// Each read fetches the array the field holds at that moment through FromJniHandle.
			return JavaArray<NET_REMOTE_UPGRADE_CHNL_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstuList.[Lcom/company/NetSDK/NET_REMOTE_UPGRADE_CHNL_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<NET_REMOTE_UPGRADE_CHNL_INFO>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("pstuList.[Lcom/company/NetSDK/NET_REMOTE_UPGRADE_CHNL_INFO;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("szFileName")]
		public IList<byte> SzFileName {
			get {
			// [B is the JNI signature for a Java byte array. The file name is exposed as bytes,
			// and no text encoding is applied here.
			return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFileName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writing converts the byte list to a Java byte array and reassigns the field. The
				// local reference is released in finally whether or not the write succeeds.
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szFileName.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	}
}
