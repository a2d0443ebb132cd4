/*
 * Wraps a Java object of class com/company/NetSDK/NET_IN_ATTACH_NAS_REPAIRSTATE whose one field
 * holds a callback object. The constructor makes the Java object through _members. CbLVRepairState
 * then moves the callback between managed and Java code on each access by converting JNI
 * references, so the managed wrapper stores nothing itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_NAS_REPAIRSTATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ATTACH_NAS_REPAIRSTATE", DoNotGenerateAcw=true)]
	public class NET_IN_ATTACH_NAS_REPAIRSTATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Built once per type. Its class path and the field descriptor strings below must match
		/// the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ATTACH_NAS_REPAIRSTATE", typeof (NET_IN_ATTACH_NAS_REPAIRSTATE));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_IN_ATTACH_NAS_REPAIRSTATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_NAS_REPAIRSTATE']/field[@name='cbLVRepairState']"
		[Register ("cbLVRepairState")]
		public global::Com.Company.NetSDK.ICB_fLVRepairStateCallBack CbLVRepairState {
			get {
				// The local reference from GetObjectValue is handed to GetObject with
				// TransferLocalRef, so GetObject takes it over. Each read therefore frees its own
				// temporary reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fLVRepairStateCallBack> (_members.InstanceFields.GetObjectValue ("cbLVRepairState.Lcom/company/NetSDK/CB_fLVRepairStateCallBack;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference that this setter owns and must delete.
				// That is why the store is wrapped in try/finally.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cbLVRepairState.Lcom/company/NetSDK/CB_fLVRepairStateCallBack;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_NAS_REPAIRSTATE']/constructor[@name='NET_IN_ATTACH_NAS_REPAIRSTATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_ATTACH_NAS_REPAIRSTATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the object already has a handle, which avoids making two Java
			// objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper. FinishCreateInstance
			// must come after SetHandle so that the Java constructor runs on an object that is
			// already bound.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
