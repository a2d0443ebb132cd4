/*
 * Binds a Java input object that carries the fields of a record file query: channel, stream and
 * file type, a start and end time, a card id string, a wait time, a user value and two callback
 * objects. Every property reads or writes the matching Java field through JNI at the moment it is
 * used. Primitive fields are converted directly. Object fields are passed as short-lived local
 * references that are released right after the write. A wrapper is bound to a Java object either
 * by the no-argument constructor or by the runtime wrapping an existing instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/NET_IN_START_QUERY_RECORDFILE", DoNotGenerateAcw = true)]
	public partial class NET_IN_START_QUERY_RECORDFILE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{


		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_START_QUERY_RECORDFILE", typeof (NET_IN_START_QUERY_RECORDFILE));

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

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer value
		/// tells the base class whether this wrapper takes over the given reference.
		/// </summary>
		protected NET_IN_START_QUERY_RECORDFILE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_START_QUERY_RECORDFILE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created through the same path.
			// SetHandle must bind this wrapper before FinishCreateInstance completes the creation
			// for it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("bByTime")]
		public bool BByTime {
			get {
			// Z in the descriptor is the JNI signature for a Java boolean.
			return _members.InstanceFields.GetBooleanValue ("bByTime.Z", this);
			}
			set {
			_members.InstanceFields.SetValue ("bByTime.Z", this, value);
			}
		}

		[Register ("cbFunc")]
		public ICB_fQueryRecordFileCallBack CbFunc {
			get {
			// The field is declared with the Java callback type, while the property exposes its C#
			// interface binding. GetObject wraps whatever Java object the field currently holds.
			return GetObject<Com.Company.NetSDK.ICB_fQueryRecordFileCallBack> (_members.InstanceFields.GetObjectValue ("cbFunc.Lcom/company/NetSDK/CB_fQueryRecordFileCallBack;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The callback becomes a local JNI reference only for the length of the write and
				// is released in finally. After that, the Java field alone keeps it reachable.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("cbFunc.Lcom/company/NetSDK/CB_fQueryRecordFileCallBack;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("cbFuncEx")]
		public ICB_fQueryRecordFileCallBackEx CbFuncEx {
			get {
			return GetObject<Com.Company.NetSDK.ICB_fQueryRecordFileCallBackEx> (_members.InstanceFields.GetObjectValue ("cbFuncEx.Lcom/company/NetSDK/CB_fQueryRecordFileCallBackEx;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("cbFuncEx.Lcom/company/NetSDK/CB_fQueryRecordFileCallBackEx;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("dwUser")]
		public long DwUser {
			get {
			// J is the JNI signature for a Java long, so the full 64-bit value passes both ways
			// without truncation.
			return _members.InstanceFields.GetInt64Value ("dwUser.J", this);
			}
			set {
			_members.InstanceFields.SetValue ("dwUser.J", this, value);
			}
		}

		[Register ("emCombination")]
		public int EmCombination {
			get {
			return _members.InstanceFields.GetInt32Value ("emCombination.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("emCombination.I", this, value);
			}
		}

		[Register ("nChannelId")]
		public int NChannelId {
			get {
			return _members.InstanceFields.GetInt32Value ("nChannelId.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("nChannelId.I", this, value);
			}
		}

		[Register ("nRecordFileType")]
		public int NRecordFileType {
			get {
			return _members.InstanceFields.GetInt32Value ("nRecordFileType.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("nRecordFileType.I", this, value);
			}
		}

		[Register ("nStreamType")]
		public int NStreamType {
			get {
			return _members.InstanceFields.GetInt32Value ("nStreamType.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("nStreamType.I", this, value);
			}
		}

		[Register ("nWaitTime")]
		public int NWaitTime {
			get {
			return _members.InstanceFields.GetInt32Value ("nWaitTime.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("nWaitTime.I", this, value);
			}
		}

		[Register ("pchCardid")]
		public string PchCardid {
			get {
			// GetString turns the Java string into a .NET string and takes over the local
			// reference it was handed.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pchCardid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Every set creates a new Java string from value. Its local reference is dropped
				// once the field points at that string.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
				_members.InstanceFields.SetValue ("pchCardid.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("stEndTime")]
		public NET_TIME StEndTime {
			get {
			// Each read returns a wrapper for the NET_TIME object the field references. Changing
			// that wrapper's fields edits the object held by this input until the field is
			// reassigned.
			return GetObject<Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("stStartTime")]
		public NET_TIME StStartTime {
			get {
			return GetObject<Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	}
}
