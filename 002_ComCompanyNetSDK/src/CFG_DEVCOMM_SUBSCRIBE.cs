/*
 * Binds a Java object that holds a count field and an array of CFG_DEVCOMM_SUBSCRIBE_INFO objects,
 * with each access going through JNI. The count and the array are separate Java fields: writing
 * StuSubscribeInfo leaves NSubscribeInfoNum as it was. A caller that changes one must therefore
 * set the other if the two are to agree.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DEVCOMM_SUBSCRIBE", DoNotGenerateAcw=true)]
	public class CFG_DEVCOMM_SUBSCRIBE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("nSubscribeInfoNum")]
		public int NSubscribeInfoNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nSubscribeInfoNum.I", this);
			}
			set {
				// Stores any int unchanged; nothing here checks it against the length of
				// StuSubscribeInfo.
				_members.InstanceFields.SetValue ("nSubscribeInfoNum.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stuSubscribeInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_DEVCOMM_SUBSCRIBE_INFO> StuSubscribeInfo {
			get {
				// The key's "[Lcom/company/NetSDK/CFG_DEVCOMM_SUBSCRIBE_INFO;" marks an array ([)
				// of objects (L...;) of that class. The getter wraps the array the field holds and
				// takes ownership of the local reference it was given.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_DEVCOMM_SUBSCRIBE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuSubscribeInfo.[Lcom/company/NetSDK/CFG_DEVCOMM_SUBSCRIBE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the list into a local JNI array handle, stores it, and releases the handle
				// in finally, so a failing SetValue does not leave the local reference behind.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_DEVCOMM_SUBSCRIBE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSubscribeInfo.[Lcom/company/NetSDK/CFG_DEVCOMM_SUBSCRIBE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_DEVCOMM_SUBSCRIBE", typeof (CFG_DEVCOMM_SUBSCRIBE));

		internal static new IntPtr class_ref {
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

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_DEVCOMM_SUBSCRIBE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, return so that no second instance is
			// allocated.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through "()V", its no-argument constructor, then binds its
			// local reference to this wrapper before FinishCreateInstance completes construction.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a new object; transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected CFG_DEVCOMM_SUBSCRIBE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
