/*
 * Wraps a Java class whose only payload is three integer codes for a save-collection type, so C#
 * code can name them. Each property returns data held in one static peer-members object. The
 * constructors either adopt an existing JNI reference or create a new Java instance through its
 * no-argument constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/EM_SAVE_COLLECTION_TYPE", DoNotGenerateAcw = true)]
	public class EM_SAVE_COLLECTION_TYPE : Java.Lang.Object, Java.IO.ISerializable
	{
		internal static IntPtr class_ref
		{
			get
			{
				return EM_SAVE_COLLECTION_TYPE._members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return EM_SAVE_COLLECTION_TYPE._members;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return EM_SAVE_COLLECTION_TYPE._members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get
			{
				return EM_SAVE_COLLECTION_TYPE._members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime calls this when a Java reference must appear as this type. The transfer
		/// argument says whether this wrapper takes over that reference.
		/// </summary>
		protected EM_SAVE_COLLECTION_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe EM_SAVE_COLLECTION_TYPE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (this.Handle != IntPtr.Zero)
			{
				return;
			}
			JniObjectReference jniObjectReference = EM_SAVE_COLLECTION_TYPE._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
			// The local reference from StartCreateInstance is handed over with TransferLocalRef
			// before FinishCreateInstance runs, so from this point the wrapper owns it.
			base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			EM_SAVE_COLLECTION_TYPE._members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("EM_SAVE_COLLECTION_ADDITIONAL")]
		public const int EmSaveCollectionAdditional = 2;

		/// <summary>
		/// Zero means unknown here; video and additional take 1 and 2.
		/// </summary>
		[Register("EM_SAVE_COLLECTION_UNKNOWN")]
		public const int EmSaveCollectionUnknown = 0;

		[Register("EM_SAVE_COLLECTION_VIDEO")]
		public const int EmSaveCollectionVideo = 1;

		private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_SAVE_COLLECTION_TYPE", typeof(EM_SAVE_COLLECTION_TYPE));
	}
}
