/*
 * Exposes a Java class to C# so that its three integer rule-type codes can be used by name instead
 * of as bare numbers. One static peer-members table, keyed on the JNI class name, backs the
 * class-handle, peer-members and type properties. The public constructor asks the JVM to create a
 * matching Java object, and the protected one wraps a Java reference that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/EM_RULE_TYPE", DoNotGenerateAcw = true)]
	public class EM_RULE_TYPE : Java.Lang.Object, Java.IO.ISerializable
	{
		internal static IntPtr class_ref
		{
			get
			{
				return EM_RULE_TYPE._members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return EM_RULE_TYPE._members;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return EM_RULE_TYPE._members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get
			{
				return EM_RULE_TYPE._members.ManagedPeerType;
			}
		}

		protected EM_RULE_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe EM_RULE_TYPE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already created this object and attached it, so
			// a second Java instance must not be made.
			if (this.Handle != IntPtr.Zero)
			{
				return;
			}
			JniObjectReference jniObjectReference = EM_RULE_TYPE._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
			base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			EM_RULE_TYPE._members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// The codes run from 0 to 2 with Unknown at 0, so an int left at its default reads as
		/// unknown. Because these are const, their values are compiled into calling code.
		/// </summary>
		[Register("EM_RULE_MAN_NUM_DETECTION")]
		public const int EmRuleManNumDetection = 2;

		[Register("EM_RULE_NUMBER_STAT")]
		public const int EmRuleNumberStat = 1;

		[Register("EM_RULE_UNKNOWN")]
		public const int EmRuleUnknown = 0;

		private static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/EM_RULE_TYPE", typeof(EM_RULE_TYPE));
	}
}
