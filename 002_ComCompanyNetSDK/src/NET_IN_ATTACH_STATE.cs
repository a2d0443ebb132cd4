/*
 * Wraps a Java object of class com/company/NetSDK/NET_IN_ATTACH_STATE that has a callback field, a
 * 64-bit integer field and a string field. The public constructor creates the Java object through
 * _members, and each property then goes straight to its Java field on every access. Object and
 * string values cross through local JNI references that are released in the same call. The Java
 * object is the only holder of the values, and the fields can be set in any order after
 * construction.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ATTACH_STATE", DoNotGenerateAcw=true)]
	public class NET_IN_ATTACH_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Built once for the type. The class path string and every field descriptor below must
		/// match the Java side exactly, or their lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ATTACH_STATE", typeof (NET_IN_ATTACH_STATE));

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

		protected NET_IN_ATTACH_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_STATE']/field[@name='cbAttachState']"
		[Register ("cbAttachState")]
		public global::Com.Company.NetSDK.ICB_fAttachBurnStateCB CbAttachState {
			get {
				// The local reference from GetObjectValue is taken over by GetObject through
				// TransferLocalRef, so nothing is left to free.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fAttachBurnStateCB> (_members.InstanceFields.GetObjectValue ("cbAttachState.Lcom/company/NetSDK/CB_fAttachBurnStateCB;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local handle made here is deleted in finally, whether or not SetValue
				// succeeds. The Java field holds its own reference.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cbAttachState.Lcom/company/NetSDK/CB_fAttachBurnStateCB;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_STATE']/constructor[@name='NET_IN_ATTACH_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_ATTACH_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, construction stops here and no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Start allocates the object, SetHandle binds it, and Finish runs the Java
			// constructor. Keeping this order means the peer exists before any Java constructor
			// code runs.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_STATE']/field[@name='lBurnSession']"
		[Register ("lBurnSession")]
		public long LBurnSession {
			get {
				// "J" is the JNI signature for a Java long, so the full 64-bit value maps to a C#
				// long without loss.
				return _members.InstanceFields.GetInt64Value ("lBurnSession.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("lBurnSession.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_STATE']/field[@name='szDeviceName']"
		[Register ("szDeviceName")]
		public string SzDeviceName {
			get {
				// The Java string is copied into a managed string, and the local reference it
				// arrived in is released through TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szDeviceName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string as a local reference. The finally block deletes
				// that reference after the field has taken its own.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("szDeviceName.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

	}
}
