/*
 * Gives C# read and write access to four byte-array fields of a bound Java class. Each getter
 * fetches the Java array by its "name.[B" key in the shared _members table and wraps it as
 * IList<byte>. Each setter turns the list into a Java array reference, stores it in the field and
 * then frees that temporary reference. All state lives in the Java object behind Handle.
 */
using System;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Ties this C# type to the named Java class without generating a new Java wrapper class for
	/// it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/ALARM_USER_LOCK_EVENT_INFO", DoNotGenerateAcw=true)]
	public class ALARM_USER_LOCK_EVENT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// This class string and the one in RegisterAttribute must name the same Java class, since
		/// both are used for lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/ALARM_USER_LOCK_EVENT_INFO", typeof (global::Com.Company.NetSDK.ALARM_USER_LOCK_EVENT_INFO));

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

		protected ALARM_USER_LOCK_EVENT_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ALARM_USER_LOCK_EVENT_INFO () : base (
			IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{

			// Skips allocation when the base constructor has already attached a Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// After this call the wrapper owns the new Java object's reference and Handle is
			// non-zero.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("reserved")]
		public global::System.Collections.Generic.IList<byte> Reserved {
			get {
				// Field reserved, with JNI type [B, meaning a Java byte[].
				const string __id = "reserved.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "reserved.[B";
				// Yields a local reference to a Java byte array holding the list's values, valid
				// only until it is deleted below.
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so a failed store does not leak the local
					// reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szGroup")]
		public global::System.Collections.Generic.IList<byte> SzGroup {
			get {
				const string __id = "szGroup.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szGroup.[B";
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szIP")]
		public global::System.Collections.Generic.IList<byte> SzIP {
			get {
				const string __id = "szIP.[B";
				// The getter resolves the szIP key each time it is read; nothing is cached in this
				// wrapper.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szIP.[B";
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szUser")]
		public global::System.Collections.Generic.IList<byte> SzUser {
			get {
				const string __id = "szUser.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szUser.[B";
				// The field is set to the array behind native_value; the C# list passed in is not
				// stored by this class.
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
