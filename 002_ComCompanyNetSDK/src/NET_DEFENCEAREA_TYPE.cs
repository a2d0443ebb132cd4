/*
 * Defines two integer constants, 0 and 1, as C# const values, so callers compile them in and never
 * read them from Java at run time. The rest binds the type to its Java class in the same way as
 * the other classes: a static member table, the class and type reported to the base, a
 * handle-wrapping constructor and a public constructor that creates the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/NET_DEFENCEAREA_TYPE", DoNotGenerateAcw = true)]
	public class NET_DEFENCEAREA_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// As a const, changing this value takes effect only in code that is rebuilt, and it has to
		/// match the Java field named in Register.
		/// </summary>
		[Register("NET_DEFENCEAREA_TYPE_ALARM")]
		public const int NetDefenceareaTypeAlarm = (int) 1;

		[Register("NET_DEFENCEAREA_TYPE_UNKNOWN")]
		public const int NetDefenceareaTypeUnknown = (int) 0;


		/// <summary>
		/// Static member table that resolves this Java class for the constructor and the class
		/// handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEFENCEAREA_TYPE", typeof (NET_DEFENCEAREA_TYPE));

		/// <summary>
		/// Declared new, so it hides an inherited member of the same name for code that goes
		/// through this class.
		/// </summary>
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

		protected NET_DEFENCEAREA_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}



		[Register (".ctor", "()V", "")]
		public unsafe NET_DEFENCEAREA_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves early when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object and takes over its local reference before creation
				// finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
