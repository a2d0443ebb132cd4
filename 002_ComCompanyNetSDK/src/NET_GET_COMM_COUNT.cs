/*
 * Wraps the com/company/NetSDK/NET_GET_COMM_COUNT Java class, exposing its single int field
 * nChannelCout through the static _members table, with a no-argument constructor that creates the
 * Java object.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>The <c>com.company.NetSDK.NET_GET_COMM_COUNT</c> type</summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_GET_COMM_COUNT", DoNotGenerateAcw=true)]
	public class NET_GET_COMM_COUNT : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// Wraps an already existing Java object; transfer says whether its reference passes to
		/// this wrapper.
		/// </summary>
		protected NET_GET_COMM_COUNT (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_GET_COMM_COUNT", typeof (NET_GET_COMM_COUNT));

		[Register ("nChannelCout")]
		public int NChannelCout {
			// The field name nChannelCout is kept exactly as the Java class spells it, and
			// changing it in the key would break the lookup.
			get { return _members.InstanceFields.GetInt32Value ("nChannelCout.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelCout.I", this, value); }
		}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_GET_COMM_COUNT () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already attached a Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Start and Finish get a null argument pointer because ()V takes no arguments.
			// SetHandle must come between them so the wrapper owns the object before construction
			// completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
