/*
 * Lets managed code create a com/company/NetSDK/NET_GET_ACCESSORY_STATUS Java object and read or
 * write its four fields. Each property finds its Java field through the shared static _members
 * table by a name.signature key and acts on the Java object this wrapper holds, so a constructor
 * must have bound that object first. Array properties build a new Java array on set and wrap the
 * field's Java array on get.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>The <c>com.company.NetSDK.NET_GET_ACCESSORY_STATUS</c> type</summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_GET_ACCESSORY_STATUS", DoNotGenerateAcw=true)]
	public class NET_GET_ACCESSORY_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		protected NET_GET_ACCESSORY_STATUS (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Caches JNI lookups for this Java class. Its class string must match the Register
		/// attribute above, or field and constructor lookups fail.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_GET_ACCESSORY_STATUS", typeof (NET_GET_ACCESSORY_STATUS));

		[Register ("nSNNum")]
		public int NSNNum {
			// The key splits at the dot into the field name nSNNum and the JNI type I, a 32-bit
			// int, which is why the Int32 accessors are used.
			get { return _members.InstanceFields.GetInt32Value ("nSNNum.I", this); }
			set { _members.InstanceFields.SetValue ("nSNNum.I", this, value); }
		}

		[Register ("nStatusNum")]
		public int NStatusNum {
			get { return _members.InstanceFields.GetInt32Value ("nStatusNum.I", this); }
			set { _members.InstanceFields.SetValue ("nStatusNum.I", this, value); }
		}

		[Register ("stStatusInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_STATUS_INFO> StStatusInfo {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef hands it to
				// FromJniHandle so it is released once wrapped.
				var __v = _members.InstanceFields.GetObjectValue ("stStatusInfo.[Lcom/company/NetSDK/NET_STATUS_INFO;", this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_STATUS_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java array local reference is built from value and stored. The finally
				// block deletes that local reference even if SetValue throws, so repeated sets do
				// not fill the local reference table, while the field keeps the array reachable.
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_STATUS_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stStatusInfo.[Lcom/company/NetSDK/NET_STATUS_INFO;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("szSN")]
		public global::System.Collections.Generic.IList<byte[]> SzSN {
			get {
				// [[B is an array of byte arrays, so each list element is a byte[].
				var __v = _members.InstanceFields.GetObjectValue ("szSN.[[B", this);
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSN.[[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_GET_ACCESSORY_STATUS () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// SetHandle sits between the two create calls so this wrapper is bound to the new Java
			// object, and owns its reference, before FinishCreateInstance completes the ()V
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
