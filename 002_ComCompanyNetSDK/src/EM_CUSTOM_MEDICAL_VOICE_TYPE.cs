/*
 * Binds a Java class holding eight integer voice-type constants, 0 through 7, with 0 taken by the
 * unknown entry, and wraps that class as a managed peer through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CUSTOM_MEDICAL_VOICE_TYPE", DoNotGenerateAcw=true)]
	public class EM_CUSTOM_MEDICAL_VOICE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Values 1 to 7 follow the numeric suffix of each name, so EmCustomMedicalVoiceType3 is 3.
		/// </summary>
		[global::Android.Runtime.Register ("EM_CUSTOM_MEDICAL_VOICE_TYPE_1")]
		public const int EmCustomMedicalVoiceType1 = 1;
		[global::Android.Runtime.Register ("EM_CUSTOM_MEDICAL_VOICE_TYPE_2")]
		public const int EmCustomMedicalVoiceType2 = 2;
		[global::Android.Runtime.Register ("EM_CUSTOM_MEDICAL_VOICE_TYPE_3")]
		public const int EmCustomMedicalVoiceType3 = 3;
		[global::Android.Runtime.Register ("EM_CUSTOM_MEDICAL_VOICE_TYPE_4")]
		public const int EmCustomMedicalVoiceType4 = 4;
		[global::Android.Runtime.Register ("EM_CUSTOM_MEDICAL_VOICE_TYPE_5")]
		public const int EmCustomMedicalVoiceType5 = 5;
		[global::Android.Runtime.Register ("EM_CUSTOM_MEDICAL_VOICE_TYPE_6")]
		public const int EmCustomMedicalVoiceType6 = 6;
		[global::Android.Runtime.Register ("EM_CUSTOM_MEDICAL_VOICE_TYPE_7")]
		public const int EmCustomMedicalVoiceType7 = 7;
		/// <summary>
		/// Unknown sits at 0, below all seven numbered types, so a range check of 1 to 7 separates
		/// real types from unknown.
		/// </summary>
		[global::Android.Runtime.Register ("EM_CUSTOM_MEDICAL_VOICE_TYPE_UNKNOWN")]
		public const int EmCustomMedicalVoiceTypeUnknown = 0;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers is hidden from the debugger and from editor completion. It returns the
		/// static table the base class uses for every JNI field and method lookup on this type.
		/// </summary>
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

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java reference. It does nothing
		/// beyond the base constructor, which stores the handle according to transfer.
		/// </summary>
		protected EM_CUSTOM_MEDICAL_VOICE_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CUSTOM_MEDICAL_VOICE_TYPE", typeof (EM_CUSTOM_MEDICAL_VOICE_TYPE));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_CUSTOM_MEDICAL_VOICE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of the fixed type lets a managed subclass be created
				// as its own Java class; "()V" is the JNI signature of the no-argument
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
