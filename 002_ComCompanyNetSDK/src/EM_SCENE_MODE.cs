/*
 * Binds a Java class that holds four integer scene-mode codes and gives each a C# name. One static
 * peer-members object, created from the JNI class name, feeds the class-handle and type
 * properties. The public constructor creates the Java object, and the protected one wraps an
 * existing reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/EM_SCENE_MODE", DoNotGenerateAcw = true)]
	public class EM_SCENE_MODE : Java.Lang.Object, Java.IO.ISerializable
	{
		/// <summary>
		/// Both this property and ThresholdClass return the JNI class handle held by _members.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return EM_SCENE_MODE._members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return EM_SCENE_MODE._members;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return EM_SCENE_MODE._members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get
			{
				return EM_SCENE_MODE._members.ManagedPeerType;
			}
		}

		protected EM_SCENE_MODE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe EM_SCENE_MODE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (this.Handle != IntPtr.Zero)
			{
				return;
			}
			// The no-argument signature "()V" is passed to both StartCreateInstance and
			// FinishCreateInstance, and the two calls must agree on it.
			JniObjectReference jniObjectReference = EM_SCENE_MODE._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
			base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			EM_SCENE_MODE._members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// The values are LOW 0, HIGH 1 and SELF_ADAPTION 2, with UNKNOWN at -1. An unset int of 0
		/// therefore reads as Low, not Unknown.
		/// </summary>
		[Register("EM_SCENE_MODE_HIGH")]
		public const int EmSceneModeHigh = 1;

		[Register("EM_SCENE_MODE_LOW")]
		public const int EmSceneModeLow = 0;

		[Register("EM_SCENE_MODE_SELF_ADAPTION")]
		public const int EmSceneModeSelfAdaption = 2;

		[Register("EM_SCENE_MODE_UNKNOWN")]
		public const int EmSceneModeUnknown = -1;

		private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_SCENE_MODE", typeof(EM_SCENE_MODE));
	}
}
