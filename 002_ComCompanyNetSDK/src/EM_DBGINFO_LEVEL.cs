/*
 * Binds a Java class of seven integer level constants, 0 through 6, and wraps the class as a
 * managed peer whose JNI lookups share the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/EM_DBGINFO_LEVEL", DoNotGenerateAcw=true)]
	public class EM_DBGINFO_LEVEL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// In value order the levels are Noprint 0, Fatal 1, Error 2, Warn 3, Info 4, Trace 5,
		/// Debug 6, so Debug sorts above Trace. A threshold test like level &lt;=
		/// EmDbginfoLevelWarn admits Fatal, Error and Warn, plus Noprint at 0.
		/// </summary>
		[global::Android.Runtime.Register ("EM_DBGINFO_LEVEL_DEBUG")]
		public const int EmDbginfoLevelDebug = 6;
		[global::Android.Runtime.Register ("EM_DBGINFO_LEVEL_ERROR")]
		public const int EmDbginfoLevelError = 2;
		[global::Android.Runtime.Register ("EM_DBGINFO_LEVEL_FATAL")]
		public const int EmDbginfoLevelFatal = 1;
		[global::Android.Runtime.Register ("EM_DBGINFO_LEVEL_INFO")]
		public const int EmDbginfoLevelInfo = 4;
		/// <summary>
		/// Noprint takes 0, which is also the default value of an int field.
		/// </summary>
		[global::Android.Runtime.Register ("EM_DBGINFO_LEVEL_NOPRINT")]
		public const int EmDbginfoLevelNoprint = 0;
		[global::Android.Runtime.Register ("EM_DBGINFO_LEVEL_TRACE")]
		public const int EmDbginfoLevelTrace = 5;
		[global::Android.Runtime.Register ("EM_DBGINFO_LEVEL_WARN")]
		public const int EmDbginfoLevelWarn = 3;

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

		protected EM_DBGINFO_LEVEL (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_DBGINFO_LEVEL", typeof (EM_DBGINFO_LEVEL));
		/// <summary>
		/// The base constructor receives a zero handle and DoNotTransfer, so nothing is owned until
		/// SetHandle attaches the new Java object below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_DBGINFO_LEVEL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java no-argument constructor on the object
				// attached above; if it throws, the exception propagates out of this constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
