/*
 * Binds a Java class with three integer scene-style codes so that C# code can refer to them by
 * name. A static peer-members object keyed on the JNI class name supplies every handle and type
 * property. Construction either wraps an existing Java reference or creates a new Java object
 * through the no-argument constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/EM_SCENE_STYLE", DoNotGenerateAcw = true)]
	public class EM_SCENE_STYLE : Java.Lang.Object, Java.IO.ISerializable
	{
		internal static IntPtr class_ref
		{
			get
			{
				return EM_SCENE_STYLE._members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return EM_SCENE_STYLE._members;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return EM_SCENE_STYLE._members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get
			{
				return EM_SCENE_STYLE._members.ManagedPeerType;
			}
		}

		protected EM_SCENE_STYLE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe EM_SCENE_STYLE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java side already attached a handle, creating another object would produce a
			// second Java instance, so the constructor returns early.
			if (this.Handle != IntPtr.Zero)
			{
				return;
			}
			JniObjectReference jniObjectReference = EM_SCENE_STYLE._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
			base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			EM_SCENE_STYLE._members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("EM_SCENE_STYLE_JUNGLE")]
		public const int EmSceneStyleJungle = 1;

		[Register("EM_SCENE_STYLE_STANDARD")]
		public const int EmSceneStyleStandard = 0;

		/// <summary>
		/// The codes are -1, 0 and 1, so a zero-initialised int reads as Standard rather than as
		/// this value. Because the values are const, they are compiled into calling code.
		/// </summary>
		[Register("EM_SCENE_STYLE_UNKOWN")]
		public const int EmSceneStyleUnkown = -1;

		private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_SCENE_STYLE", typeof(EM_SCENE_STYLE));
	}
}
