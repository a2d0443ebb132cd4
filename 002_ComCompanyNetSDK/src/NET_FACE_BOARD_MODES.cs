/*
 * Wraps a Java object with two fields, an int and a byte array, so managed code can read and write
 * them through JNI. Each access resolves the field by name and signature through the static
 * _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_FACE_BOARD_MODES", DoNotGenerateAcw=true)]
	public class NET_FACE_BOARD_MODES : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Creates the Java object with its ()V constructor. The handle is attached between the two
		/// create steps so the constructor runs on the object this wrapper owns.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_FACE_BOARD_MODES () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		protected NET_FACE_BOARD_MODES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Field keys here are "nTypes.I" and "szName.[B", and their signatures must match the Java
		/// fields' int and byte[] types.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_FACE_BOARD_MODES", typeof (NET_FACE_BOARD_MODES));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Field 
		// Java: 'com.company.NetSDK.NET_FACE_BOARD_MODES.nTypes' int
		[Register ("nTypes")]
		public int NTypes {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("nTypes.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("nTypes.I", this, value);
			}
		}
		// Field 
		// Java: 'com.company.NetSDK.NET_FACE_BOARD_MODES.szName' [B
		[Register ("szName")]
		public IList<byte> SzName {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szName.[B", this);
				// TransferLocalRef gives the local reference from GetObjectValue to the returned
				// JavaArray<byte>, so it is not released here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
			_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary Java byte-array reference built from the list, also
					// when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
