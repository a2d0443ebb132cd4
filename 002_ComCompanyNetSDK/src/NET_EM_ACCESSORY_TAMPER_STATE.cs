/*
 * Carries three int constants taken from a Java class, with UNKNOWN 0, ON 1 and OFF 2, next to the
 * usual members that bind the Java type. No instance fields are exposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_ACCESSORY_TAMPER_STATE", DoNotGenerateAcw=true)]
	public class NET_EM_ACCESSORY_TAMPER_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// These are C# const values, so they are compiled into calling code. Reading them makes no
		/// JNI call, and a caller must be rebuilt to see a changed value.
		/// </summary>
		[global::Android.Runtime.Register ("NET_EM_ACCESSORY_TAMPER_OFF")]
		public const int NetEmAccessoryTamperOff = (int) 2;

		[global::Android.Runtime.Register ("NET_EM_ACCESSORY_TAMPER_ON")]
		public const int NetEmAccessoryTamperOn = (int) 1;

		/// <summary>
		/// Zero is the default value of an int, so an int that was never assigned matches UNKNOWN
		/// when compared against these constants.
		/// </summary>
		[global::Android.Runtime.Register ("NET_EM_ACCESSORY_TAMPER_UNKNOWN")]
		public const int NetEmAccessoryTamperUnknown = (int) 0;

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
		/// Because it is protected, only subclasses or reflection-based activation by the runtime
		/// reach it when wrapping an existing Java reference.
		/// </summary>
		protected NET_EM_ACCESSORY_TAMPER_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_EM_ACCESSORY_TAMPER_STATE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The class name string is what ties this type to its Java counterpart, and a typo would
		/// only surface at first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EM_ACCESSORY_TAMPER_STATE", typeof (NET_EM_ACCESSORY_TAMPER_STATE));
	}
}
