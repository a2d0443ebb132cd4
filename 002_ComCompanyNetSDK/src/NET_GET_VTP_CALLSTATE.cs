/*
 * Wraps the com/company/NetSDK/NET_GET_VTP_CALLSTATE Java class with two int fields, a byte array
 * and a Java string, each read or written on the Java object through the static _members table. It
 * is built with a no-argument constructor. The two reference-typed properties share one pattern:
 * take over the local reference on get, and create then delete a local reference on set.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>The <c>com.company.NetSDK.NET_GET_VTP_CALLSTATE</c> type</summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_GET_VTP_CALLSTATE", DoNotGenerateAcw=true)]
	public class NET_GET_VTP_CALLSTATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		protected NET_GET_VTP_CALLSTATE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_GET_VTP_CALLSTATE", typeof (NET_GET_VTP_CALLSTATE));

		[Register ("emCallState")]
		public int EmCallState {
			// emCallState.I is a Java int field, so the value arrives as a plain int.
			get { return _members.InstanceFields.GetInt32Value ("emCallState.I", this); }
			set { _members.InstanceFields.SetValue ("emCallState.I", this, value); }
		}

		[Register ("emCallType")]
		public int EmCallType {
			get { return _members.InstanceFields.GetInt32Value ("emCallType.I", this); }
			set { _members.InstanceFields.SetValue ("emCallType.I", this, value); }
		}

		[Register ("szCallID")]
		public global::System.Collections.Generic.IList<byte> SzCallID {
			get {
				// [B is a Java byte array, returned wrapped as a list of byte after FromJniHandle
				// takes the local reference.
				var __v = _members.InstanceFields.GetObjectValue ("szCallID.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCallID.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("szTargetID")]
		public string SzTargetID {
			get {
				// Ljava/lang/String; makes this the one string field here. JNIEnv.GetString
				// converts the Java string to a managed string and releases the local reference it
				// was given.
				var __v = _members.InstanceFields.GetObjectValue ("szTargetID.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string local reference from value, and the finally
				// block deletes it after the field has been set so local references do not build
				// up.
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("szTargetID.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_GET_VTP_CALLSTATE () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if the base constructor already bound a Java object to this wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// SetHandle takes over the reference from StartCreateInstance before
			// FinishCreateInstance completes the ()V constructor, so the wrapper is bound first.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
