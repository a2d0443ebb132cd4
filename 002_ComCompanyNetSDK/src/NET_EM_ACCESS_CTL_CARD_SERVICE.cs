/*
 * Defines five int constants mirroring a Java class's static fields, with INSERT 0, GET 1, UPDATE
 * 2, REMOVE 3 and CLEAR 4, plus the members that bind that Java class by its JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_ACCESS_CTL_CARD_SERVICE", DoNotGenerateAcw=true)]
	public class NET_EM_ACCESS_CTL_CARD_SERVICE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// The constants are declared in alphabetical order, so the values run 4, 1, 0, 3, 2 down
		/// the file, yet they still form the contiguous range 0 to 4.
		/// </summary>
		[global::Android.Runtime.Register ("NET_EM_ACCESS_CTL_CARD_SERVICE_CLEAR")]
		public const int NetEmAccessCtlCardServiceClear = (int) 4;

		[global::Android.Runtime.Register ("NET_EM_ACCESS_CTL_CARD_SERVICE_GET")]
		public const int NetEmAccessCtlCardServiceGet = (int) 1;

		/// <summary>
		/// Zero matches the default of an int, so an int that was never assigned reads as INSERT
		/// when compared with these.
		/// </summary>
		[global::Android.Runtime.Register ("NET_EM_ACCESS_CTL_CARD_SERVICE_INSERT")]
		public const int NetEmAccessCtlCardServiceInsert = (int) 0;

		[global::Android.Runtime.Register ("NET_EM_ACCESS_CTL_CARD_SERVICE_REMOVE")]
		public const int NetEmAccessCtlCardServiceRemove = (int) 3;

		[global::Android.Runtime.Register ("NET_EM_ACCESS_CTL_CARD_SERVICE_UPDATE")]
		public const int NetEmAccessCtlCardServiceUpdate = (int) 2;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_EM_ACCESS_CTL_CARD_SERVICE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_EM_ACCESS_CTL_CARD_SERVICE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given the runtime type of this, so a subclass is created as
			// its own Java type. The reference it returns is adopted by SetHandle before
			// FinishCreateInstance runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once when the type initialises, and every JNI lookup in this class depends on this
		/// name matching the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_ACCESS_CTL_CARD_SERVICE", typeof (NET_EM_ACCESS_CTL_CARD_SERVICE));
	}
}
