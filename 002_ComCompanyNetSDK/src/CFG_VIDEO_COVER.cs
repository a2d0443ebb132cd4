/*
 * Exposes a Java object's two int block counts and its array of CFG_COVER_INFO entries as
 * properties. Each property reads or writes the Java field on every access through the shared
 * _members table. The public constructor creates the Java object, and the protected one wraps an
 * existing one.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register("com/company/NetSDK/CFG_VIDEO_COVER", DoNotGenerateAcw = true)]
	public class CFG_VIDEO_COVER : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		[Register(".ctor", "()V", "")]
		public unsafe CFG_VIDEO_COVER() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var peer = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
			SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_VIDEO_COVER", typeof(CFG_VIDEO_COVER));

		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		protected CFG_VIDEO_COVER(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// No check is made here between NCurBlocks, NTotalBlocks and the length of StuCoverBlock,
		/// so each value is stored exactly as set.
		/// </summary>
		[Register("nCurBlocks")]
		public int NCurBlocks
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nCurBlocks.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nCurBlocks.I", this, value);
			}
		}

		[Register("nTotalBlocks")]
		public int NTotalBlocks
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nTotalBlocks.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nTotalBlocks.I", this, value);
			}
		}

		[Register("stuCoverBlock")]
		public IList<CFG_COVER_INFO> StuCoverBlock
		{
			get
			{
				// The getter takes over the local array reference returned by GetObjectValue, so a
				// read leaves no reference behind in the JNI local frame.
				return JavaArray<CFG_COVER_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuCoverBlock.[Lcom/company/NetSDK/CFG_COVER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The setter builds a local Java array from the list and stores it in the field.
				// It frees the local reference in the finally block even if the store throws,
				// while the field keeps its own hold on the array.
				IntPtr local_value = JavaArray<CFG_COVER_INFO>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("stuCoverBlock.[Lcom/company/NetSDK/CFG_COVER_INFO;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}
	}
}
