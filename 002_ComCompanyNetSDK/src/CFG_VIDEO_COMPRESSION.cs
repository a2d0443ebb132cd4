/*
 * Holds the Java class's video format codes as C# constants, alongside the usual binding code that
 * creates a new Java object or wraps an existing one. The class has no fields or properties of its
 * own.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register("com/company/NetSDK/CFG_VIDEO_COMPRESSION", DoNotGenerateAcw = true)]
	public class CFG_VIDEO_COMPRESSION : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Each constant mirrors the static Java field named in its Register attribute. The ten
		/// codes run from 0 to 9 with no gap, but they are declared in name order rather than value
		/// order, so H264 is 7 and MPEG4 is 0.
		/// </summary>
		[Register("VIDEO_FORMAT_FCC_MPEG4")]
		public const int VideoFormatFccMpeg4 = (int)6;


		[Register("VIDEO_FORMAT_H263")]
		public const int VideoFormatH263 = (int)4;


		[Register("VIDEO_FORMAT_H264")]
		public const int VideoFormatH264 = (int)7;


		[Register("VIDEO_FORMAT_H265")]
		public const int VideoFormatH265 = (int)8;


		[Register("VIDEO_FORMAT_MJPG")]
		public const int VideoFormatMjpg = (int)5;


		[Register("VIDEO_FORMAT_MPEG1")]
		public const int VideoFormatMpeg1 = (int)3;


		[Register("VIDEO_FORMAT_MPEG2")]
		public const int VideoFormatMpeg2 = (int)2;


		[Register("VIDEO_FORMAT_MPEG4")]
		public const int VideoFormatMpeg4 = (int)0;


		[Register("VIDEO_FORMAT_MS_MPEG4")]
		public const int VideoFormatMsMpeg4 = (int)1;


		[Register("VIDEO_FORMAT_SVAC")]
		public const int VideoFormatSvac = (int)9;

		[Register(".ctor", "()V", "")]
		public unsafe CFG_VIDEO_COMPRESSION() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already bound. Otherwise one is created
			// through the no-argument constructor, and the wrapper takes over its local reference
			// before FinishCreateInstance runs.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var peer = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
			SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/CFG_VIDEO_COMPRESSION", typeof(CFG_VIDEO_COMPRESSION));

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

		protected CFG_VIDEO_COMPRESSION(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
