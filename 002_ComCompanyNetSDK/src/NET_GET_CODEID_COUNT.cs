/*
 * Wraps the com/company/NetSDK/NET_GET_CODEID_COUNT Java class, which exposes one int field,
 * nCodeIDCount, read and written on the Java object through the static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>The <c>com.company.NetSDK.NET_GET_CODEID_COUNT</c> type</summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_GET_CODEID_COUNT", DoNotGenerateAcw=true)]
	public class NET_GET_CODEID_COUNT : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over javaReference or leaves it with the caller.
		/// </summary>
		protected NET_GET_CODEID_COUNT (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_GET_CODEID_COUNT", typeof (NET_GET_CODEID_COUNT));

		[Register ("nCodeIDCount")]
		public int NCodeIDCount {
			// "nCodeIDCount.I" names the Java field and its JNI int type, and both parts must
			// match the Java class exactly.
			get { return _members.InstanceFields.GetInt32Value ("nCodeIDCount.I", this); }
			set { _members.InstanceFields.SetValue ("nCodeIDCount.I", this, value); }
		}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_GET_CODEID_COUNT () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object was already attached while the base
			// constructor ran, so creating another one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The Java object is created for this.GetType(). SetHandle takes over the local
			// reference it comes back as before FinishCreateInstance runs the no-argument
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
