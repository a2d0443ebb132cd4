/*
 * Wraps a Java object that pairs an int field with an array field of SDK_DDNS_SERVER_CFG objects,
 * and exposes both to C#. Each access goes to Java through the static _members table by field name
 * and JNI type descriptor. The two fields are independent Java fields, and this class never keeps
 * them consistent with each other. Peers come from the public constructor, which creates the Java
 * object, or from the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/NET_DDNS_INFO", DoNotGenerateAcw = true)]
	public class NET_DDNS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Stored separately from StuDdnsServer; writing this number does not resize the array, and
		/// setting the array does not update the number.
		/// </summary>
		[Register("dwDdnsServerNum")]
		public int DwDdnsServerNum
		{
			get {
				return _members.InstanceFields.GetInt32Value("dwDdnsServerNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue("dwDdnsServerNum.I", this, value);
			}
		}

		[Register("stuDdnsServer")]
		public global::System.Collections.Generic.IList<SDK_DDNS_SERVER_CFG> StuDdnsServer
		{
			get {
				// The descriptor [L…; names an array of SDK_DDNS_SERVER_CFG objects, so the
				// wrapper exposes the Java array's elements as that managed type; each read
				// fetches the field again.
				return (global::System.Collections.Generic.IList<SDK_DDNS_SERVER_CFG>) global::Android.Runtime.JavaArray<SDK_DDNS_SERVER_CFG>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuDdnsServer.[Lcom/company/NetSDK/SDK_DDNS_SERVER_CFG;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a local reference to a Java object array, which
				// SetValue then assigns to the field.
				IntPtr local_value = global::Android.Runtime.JavaArray<SDK_DDNS_SERVER_CFG>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuDdnsServer.[Lcom/company/NetSDK/SDK_DDNS_SERVER_CFG;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					// Freed in finally because the field already holds its own reference once
					// assigned, and an unreleased local reference would stay open until control
					// returns to Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Static member table for this Java class, shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DDNS_INFO", typeof (NET_DDNS_INFO));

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

		protected NET_DDNS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}



		[Register (".ctor", "()V", "")]
		public unsafe NET_DDNS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
