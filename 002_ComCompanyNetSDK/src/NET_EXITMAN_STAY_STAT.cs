using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXITMAN_STAY_STAT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EXITMAN_STAY_STAT", DoNotGenerateAcw=true)]
	public class NET_EXITMAN_STAY_STAT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXITMAN_STAY_STAT']/field[@name='stuEnterTime']"
		[Register ("stuEnterTime")]
		public global::Com.Company.NetSDK.NET_TIME StuEnterTime {
			// Each read returns a wrapper over the Java object stored in the field; it may be null
			// if the field was never set.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEnterTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A null value gives a zero handle and clears the field on the Java side.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEnterTime.Lcom/company/NetSDK/NET_TIME;", this, new Java.Interop.JniObjectReference (__v));
				} finally {
					// Frees the temporary local reference whatever SetValue does; the field keeps
					// its own reference to the object.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EXITMAN_STAY_STAT']/field[@name='stuExitTime']"
		[Register ("stuExitTime")]
		public global::Com.Company.NetSDK.NET_TIME StuExitTime {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuExitTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuExitTime.Lcom/company/NetSDK/NET_TIME;", this, new Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EXITMAN_STAY_STAT", typeof (NET_EXITMAN_STAY_STAT));

		/// <summary>
		/// Wraps an existing Java object; the transfer argument decides whether this wrapper takes
		/// over the reference it is given.
		/// </summary>
		protected NET_EXITMAN_STAY_STAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_EXITMAN_STAY_STAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			var __h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
