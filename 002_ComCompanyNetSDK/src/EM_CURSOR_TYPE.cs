/*
 * Binds a Java class that holds integer cursor-type constants and exposes each one as a C# const
 * whose Register attribute names the Java field. All JNI work goes through the static _members
 * table. class_ref and ThresholdClass return its class handle. The public constructor uses the
 * table to build a new Java instance, while the protected one adopts an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {

	/// <summary>
	/// DoNotGenerateAcw=true stops the Android build from emitting a Java wrapper class, because
	/// the Java class named here already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CURSOR_TYPE", DoNotGenerateAcw=true)]
	public class EM_CURSOR_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The constants are listed by name, not by value, so 10 and 11 sit between 1 and 2.
		/// Because they are consts, their values are copied into callers at compile time, so they
		/// must match the Java fields, and callers must be rebuilt if any value changes.
		/// </summary>
		[global::Android.Runtime.Register ("EM_CURSOR_TYPE_0")]
		public const int EmCursorType0 = 0;
		[global::Android.Runtime.Register ("EM_CURSOR_TYPE_1")]
		public const int EmCursorType1 = 1;
		[global::Android.Runtime.Register ("EM_CURSOR_TYPE_10")]
		public const int EmCursorType10 = 10;
		[global::Android.Runtime.Register ("EM_CURSOR_TYPE_11")]
		public const int EmCursorType11 = 11;
		[global::Android.Runtime.Register ("EM_CURSOR_TYPE_2")]
		public const int EmCursorType2 = 2;
		[global::Android.Runtime.Register ("EM_CURSOR_TYPE_3")]
		public const int EmCursorType3 = 3;
		[global::Android.Runtime.Register ("EM_CURSOR_TYPE_4")]
		public const int EmCursorType4 = 4;
		[global::Android.Runtime.Register ("EM_CURSOR_TYPE_5")]
		public const int EmCursorType5 = 5;
		[global::Android.Runtime.Register ("EM_CURSOR_TYPE_6")]
		public const int EmCursorType6 = 6;
		[global::Android.Runtime.Register ("EM_CURSOR_TYPE_7")]
		public const int EmCursorType7 = 7;
		[global::Android.Runtime.Register ("EM_CURSOR_TYPE_8")]
		public const int EmCursorType8 = 8;
		[global::Android.Runtime.Register ("EM_CURSOR_TYPE_9")]
		public const int EmCursorType9 = 9;
		/// <summary>
		/// -1 is the only value outside the 0 to 11 range.
		/// </summary>
		[global::Android.Runtime.Register ("EM_CURSOR_TYPE_UNKOWN")]
		public const int EmCursorTypeUnkown = -1;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EM_CURSOR_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CURSOR_TYPE", typeof (EM_CURSOR_TYPE));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CURSOR_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
