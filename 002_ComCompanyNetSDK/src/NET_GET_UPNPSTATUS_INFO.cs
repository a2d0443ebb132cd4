/*
 * Wraps the com/company/NetSDK/NET_GET_UPNPSTATUS_INFO Java class, whose fields are a boolean,
 * three ints, an int array and two byte arrays. Each property reads or writes its Java field on
 * every access through the static _members table, keyed by field name and JNI signature, so values
 * set from managed code are visible to Java code holding the same object. The public constructor
 * forwards one int to the Java (I)V constructor, and the array setters build a fresh Java array
 * each time.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>The <c>com.company.NetSDK.NET_GET_UPNPSTATUS_INFO</c> type</summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_GET_UPNPSTATUS_INFO", DoNotGenerateAcw=true)]
	public class NET_GET_UPNPSTATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal new static IntPtr class_ref {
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
		/// <summary>
		/// Wraps an existing Java object rather than constructing one; transfer decides who owns
		/// javaReference afterwards.
		/// </summary>
		protected NET_GET_UPNPSTATUS_INFO (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_GET_UPNPSTATUS_INFO", typeof (NET_GET_UPNPSTATUS_INFO));

		[Register ("bWorking")]
		public bool BWorking {
			// Z is the JNI signature for boolean, so this field uses the Boolean accessor rather
			// than the Int32 one the other scalar fields use.
			get { return _members.InstanceFields.GetBooleanValue ("bWorking.Z", this); }
			set { _members.InstanceFields.SetValue ("bWorking.Z", this, value); }
		}

		[Register ("emStatus")]
		public int EmStatus {
			// The key ends in I, so the field is a plain Java int and reaches managed code as int,
			// not as a managed enum.
			get { return _members.InstanceFields.GetInt32Value ("emStatus.I", this); }
			set { _members.InstanceFields.SetValue ("emStatus.I", this, value); }
		}

		[Register ("nMaxPortMapStatus")]
		public int NMaxPortMapStatus {
			get { return _members.InstanceFields.GetInt32Value ("nMaxPortMapStatus.I", this); }
			set { _members.InstanceFields.SetValue ("nMaxPortMapStatus.I", this, value); }
		}

		[Register ("nReturnNum")]
		public int NReturnNum {
			get { return _members.InstanceFields.GetInt32Value ("nReturnNum.I", this); }
			set { _members.InstanceFields.SetValue ("nReturnNum.I", this, value); }
		}

		[Register ("pemPortMapStatus")]
		public global::System.Collections.Generic.IList<int> PemPortMapStatus {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("pemPortMapStatus.[I", this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each set creates a new Java int array from value and replaces the field's array.
				// The finally block deletes the local reference even if SetValue throws.
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pemPortMapStatus.[I", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("szInnerAddress")]
		public global::System.Collections.Generic.IList<byte> SzInnerAddress {
			get {
				// [B marks a byte array, so the bytes come back as a list of byte, not as a
				// string.
				var __v = _members.InstanceFields.GetObjectValue ("szInnerAddress.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szInnerAddress.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("szOuterAddress")]
		public global::System.Collections.Generic.IList<byte> SzOuterAddress {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szOuterAddress.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same pattern as the szInnerAddress setter: build a Java byte array, store it,
				// then always drop the local reference.
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szOuterAddress.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe NET_GET_UPNPSTATUS_INFO (int nMaxPortMapStatus) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (nMaxPortMapStatus);
			// StartCreateInstance and FinishCreateInstance get the same __args, and SetHandle
			// between them binds this wrapper to the new Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
	}
}
