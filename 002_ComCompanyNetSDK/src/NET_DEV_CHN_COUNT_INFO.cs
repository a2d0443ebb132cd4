/*
 * Wraps a Java object of class com/company/NetSDK/NET_DEV_CHN_COUNT_INFO whose two fields,
 * StuVideoIn and StuVideoOut, each hold a reference to a NET_CHN_COUNT_INFO object. Reads and
 * writes go through the static _members table by field name and JNI descriptor on this object's
 * handle, so the nested objects live on the Java side and are only wrapped when a getter is
 * called.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_CHN_COUNT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEV_CHN_COUNT_INFO", DoNotGenerateAcw=true)]
	public class NET_DEV_CHN_COUNT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override, and ThresholdClass below, give the base Java.Lang.Object the same
		/// _members table so its own JNI calls resolve against this Java class; the attributes only
		/// hide these members from debugger views and editor completion.
		/// </summary>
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

		protected NET_DEV_CHN_COUNT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEV_CHN_COUNT_INFO", typeof (NET_DEV_CHN_COUNT_INFO));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_DEV_CHN_COUNT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_CHN_COUNT_INFO']/field[@name='stuVideoIn']"
		[Register ("stuVideoIn")]
		public unsafe global::Com.Company.NetSDK.NET_CHN_COUNT_INFO StuVideoIn {
			get {
				// The descriptor L...; names the field's Java class. GetObject with
				// TransferLocalRef turns the local reference into a managed NET_CHN_COUNT_INFO
				// that refers to the very Java object the field holds, so changes made through it
				// reach this field's object.
				const string __id = "stuVideoIn.Lcom/company/NetSDK/NET_CHN_COUNT_INFO;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CHN_COUNT_INFO> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "stuVideoIn.Lcom/company/NetSDK/NET_CHN_COUNT_INFO;";
				// Assigning stores only a reference: JNIEnv.ToLocalJniHandle yields a local
				// reference to value's Java object, SetValue points the field at that object, and
				// finally drops the local reference, which the field no longer needs.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_CHN_COUNT_INFO']/field[@name='stuVideoOut']"
		[Register ("stuVideoOut")]
		public unsafe global::Com.Company.NetSDK.NET_CHN_COUNT_INFO StuVideoOut {
			get {
				const string __id = "stuVideoOut.Lcom/company/NetSDK/NET_CHN_COUNT_INFO;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CHN_COUNT_INFO> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "stuVideoOut.Lcom/company/NetSDK/NET_CHN_COUNT_INFO;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
