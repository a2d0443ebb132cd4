/*
 * Holds five int constants that copy a Java class's static fields, with INSERT 0, GET 1, UPDATE 2,
 * REMOVE 3 and CLEAR 4. Alongside them are the members that let the runtime bind and construct
 * that Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_ACCESS_CTL_FACE_SERVICE", DoNotGenerateAcw=true)]
	public class NET_EM_ACCESS_CTL_FACE_SERVICE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// These are C# const values, so they are compiled into callers and reading one costs no
		/// JNI call; a change here needs callers rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("NET_EM_ACCESS_CTL_FACE_SERVICE_CLEAR")]
		public const int NetEmAccessCtlFaceServiceClear = (int) 4;

		/// <summary>
		/// The constants are listed alphabetically rather than by value, so the numbers in the file
		/// run 4, 1, 0, 3, 2 for a range of 0 to 4 with no gaps.
		/// </summary>
		[global::Android.Runtime.Register ("NET_EM_ACCESS_CTL_FACE_SERVICE_GET")]
		public const int NetEmAccessCtlFaceServiceGet = (int) 1;

		[global::Android.Runtime.Register ("NET_EM_ACCESS_CTL_FACE_SERVICE_INSERT")]
		public const int NetEmAccessCtlFaceServiceInsert = (int) 0;

		[global::Android.Runtime.Register ("NET_EM_ACCESS_CTL_FACE_SERVICE_REMOVE")]
		public const int NetEmAccessCtlFaceServiceRemove = (int) 3;

		[global::Android.Runtime.Register ("NET_EM_ACCESS_CTL_FACE_SERVICE_UPDATE")]
		public const int NetEmAccessCtlFaceServiceUpdate = (int) 2;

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

		/// <summary>
		/// The runtime uses this entry for an existing Java object, and transfer tells the base
		/// class whether to take over javaReference.
		/// </summary>
		protected NET_EM_ACCESS_CTL_FACE_SERVICE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_EM_ACCESS_CTL_FACE_SERVICE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves early when a Java instance is already attached, which keeps the object from
			// being bound twice.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_ACCESS_CTL_FACE_SERVICE", typeof (NET_EM_ACCESS_CTL_FACE_SERVICE));
	}
}
