/*
 * Exposes three int fields and one byte-array field of a bound Java class to C#. Each property
 * resolves its field by name and JNI type through the shared _members table and reads or writes
 * the Java object behind Handle.
 */
using System;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/ALARM_VIDEO_FRAME_LOSS_INFO", DoNotGenerateAcw=true)]
	public class ALARM_VIDEO_FRAME_LOSS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Built once per type from the Java class name and used by the constructor and every
		/// accessor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/ALARM_VIDEO_FRAME_LOSS_INFO", typeof (global::Com.Company.NetSDK.ALARM_VIDEO_FRAME_LOSS_INFO));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		protected ALARM_VIDEO_FRAME_LOSS_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ALARM_VIDEO_FRAME_LOSS_INFO () : base (
			IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{

			// Returns early if a Java object is already attached, so only one is ever created per
			// wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor after SetHandle has bound the new object to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("nEventAction")]
		public int NEventAction {
			get {
				const string __id = "nEventAction.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nEventAction.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("nPort")]
		public int NPort {
			get {
				// The nPort key is resolved against the Java class, so a misspelt name fails at
				// run time.
				const string __id = "nPort.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nPort.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("szIP")]
		public global::System.Collections.Generic.IList<byte> SzIP {
			get {
				const string __id = "szIP.[B";
				// [B is a Java byte[]; Java's signed values appear as C# bytes with the same bits.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szIP.[B";
				// Creates a local reference to a Java byte array holding the list's values.
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Freed in finally so a failed store does not leak the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
