/*
 * Exposes a Java object with one int field and one byte-array field as two C# properties. Both are
 * read and written over JNI through the static _members table on every access, with nothing cached
 * in managed memory. Instances are created by the public constructor or wrapped from an existing
 * Java object by the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/NET_DBGINFO_FILEINFO", DoNotGenerateAcw = true)]
	public class NET_DBGINFO_FILEINFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		[Register("nFileSize")]
		public int NFileSize
		{
			get {
				return _members.InstanceFields.GetInt32Value("nFileSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nFileSize.I", this, value);
			}
		}

		[Register("szFilePath")]
		public global::System.Collections.Generic.IList<byte> SzFilePath
		{
			get {
				// Each read fetches the field's current array and hands the local reference to the
				// wrapper through TransferLocalRef.
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilePath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter stores a new local reference to a Java array made from value, then
				// frees that reference in finally whether or not SetValue succeeds.
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFilePath.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Static member table shared by all instances, used for both field lookups and
		/// construction.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DBGINFO_FILEINFO", typeof (NET_DBGINFO_FILEINFO));

		internal static IntPtr class_ref {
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

		protected NET_DBGINFO_FILEINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}



		[Register (".ctor", "()V", "")]
		public unsafe NET_DBGINFO_FILEINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so one peer never holds two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound between the start and finish of creation, so the peer is
				// attached before the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
