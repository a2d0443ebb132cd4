/*
 * Wraps the com/company/NetSDK/NET_GET_CODEID_LIST Java class: three int fields and an array of
 * NET_CODEID_INFO objects, each reached by a name.signature key through the static _members table.
 * The only public constructor takes an int and passes it to the Java (I)V constructor, so every
 * new instance is built with that value.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>The <c>com.company.NetSDK.NET_GET_CODEID_LIST</c> type</summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_GET_CODEID_LIST", DoNotGenerateAcw=true)]
	public class NET_GET_CODEID_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// Used to wrap an existing Java object of this class instead of constructing one.
		/// </summary>
		protected NET_GET_CODEID_LIST (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_GET_CODEID_LIST", typeof (NET_GET_CODEID_LIST));

		[Register ("nQueryNum")]
		public int NQueryNum {
			get { return _members.InstanceFields.GetInt32Value ("nQueryNum.I", this); }
			set { _members.InstanceFields.SetValue ("nQueryNum.I", this, value); }
		}

		[Register ("nRetCodeIDNum")]
		public int NRetCodeIDNum {
			get { return _members.InstanceFields.GetInt32Value ("nRetCodeIDNum.I", this); }
			set { _members.InstanceFields.SetValue ("nRetCodeIDNum.I", this, value); }
		}

		[Register ("nStartIndex")]
		public int NStartIndex {
			// Reads and writes go straight to the Java field each time, so nothing is held in the
			// managed object between calls.
			get { return _members.InstanceFields.GetInt32Value ("nStartIndex.I", this); }
			set { _members.InstanceFields.SetValue ("nStartIndex.I", this, value); }
		}

		[Register ("pstuCodeIDInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_CODEID_INFO> PstuCodeIDInfo {
			get {
				// The [L...; signature is a Java array of NET_CODEID_INFO. The local reference
				// GetObjectValue returns is handed to FromJniHandle through TransferLocalRef.
				var __v = _members.InstanceFields.GetObjectValue ("pstuCodeIDInfo.[Lcom/company/NetSDK/NET_CODEID_INFO;", this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CODEID_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns value into a new Java array local reference, which the
				// finally block deletes after SetValue whether or not it throws.
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CODEID_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuCodeIDInfo.[Lcom/company/NetSDK/NET_CODEID_INFO;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe NET_GET_CODEID_LIST (int QueryNumber) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (QueryNumber);
			// The same __args go to StartCreateInstance and FinishCreateInstance so the Java
			// constructor sees the same QueryNumber, and SetHandle binds this wrapper in between.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
	}
}
