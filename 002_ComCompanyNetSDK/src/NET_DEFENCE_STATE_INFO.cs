/*
 * Holds a pair of Java objects, an input part and an output part, in two object fields and exposes
 * each as a C# property typed as its own peer class. Every read asks Java for the field's current
 * object and returns the managed peer for it. Every write stores the Java object behind the given
 * peer in the field. All lookups go through the static _members table by field name plus JNI
 * descriptor, and instances come from the public constructor or from the protected handle
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/NET_DEFENCE_STATE_INFO", DoNotGenerateAcw = true)]
	public class NET_DEFENCE_STATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// L…; is the JNI descriptor for an object field of the named Java class, so the key must
		/// carry the full class path exactly.
		/// </summary>
		[Register("stuIn")]
		public NET_IN_DEFENCE_STATE_INFO StuIn
		{
			get {
				// GetObject maps the fetched local reference to the managed peer for that Java
				// object and takes ownership of the reference through TransferLocalRef; each read
				// queries the field again.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_IN_DEFENCE_STATE_INFO> (_members.InstanceFields.GetObjectValue ("stuIn.Lcom/company/NetSDK/NET_IN_DEFENCE_STATE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle gives a local reference to the Java object behind value,
				// the form SetValue needs to assign an object field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuIn.Lcom/company/NetSDK/NET_IN_DEFENCE_STATE_INFO;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					// Deleted in finally so the temporary reference is freed even if the
					// assignment throws; the field keeps its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register("stuOut")]
		public NET_OUT_DEFENCE_STATE_INFO StuOut
		{
			get {
				// Same steps as StuIn, typed for the output part, which is stored in its own
				// field.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_OUT_DEFENCE_STATE_INFO> (_members.InstanceFields.GetObjectValue ("stuOut.Lcom/company/NetSDK/NET_OUT_DEFENCE_STATE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuOut.Lcom/company/NetSDK/NET_OUT_DEFENCE_STATE_INFO;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Static member table shared by all instances for field lookups and construction.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEFENCE_STATE_INFO", typeof (NET_DEFENCE_STATE_INFO));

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

		protected NET_DEFENCE_STATE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}



		[Register (".ctor", "()V", "")]
		public unsafe NET_DEFENCE_STATE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the handle before FinishCreateInstance keeps the peer attached while the
				// no-argument Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
