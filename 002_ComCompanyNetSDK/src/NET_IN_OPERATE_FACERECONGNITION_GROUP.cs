/*
 * Managed peer for the Java class com/company/NetSDK/NET_IN_OPERATE_FACERECONGNITION_GROUP, which
 * holds an int field and a field whose declared type is java.lang.Object. Both properties read and
 * write the live Java fields on every call through the static _members table. The public
 * constructor creates a new Java instance with its no-argument constructor, and the protected one
 * adopts an instance that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_FACERECONGNITION_GROUP']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_OPERATE_FACERECONGNITION_GROUP", DoNotGenerateAcw=true)]
	public class NET_IN_OPERATE_FACERECONGNITION_GROUP : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle, the same value ThresholdClass returns.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this peer owns javaReference.
		/// </summary>
		protected NET_IN_OPERATE_FACERECONGNITION_GROUP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table keyed by the JNI class name; every accessor and the constructor go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_OPERATE_FACERECONGNITION_GROUP", typeof (NET_IN_OPERATE_FACERECONGNITION_GROUP));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_FACERECONGNITION_GROUP']/field[@name='emOperateType']"
		[Register ("emOperateType")]
		public int EmOperateType {
			get {
				// Read from the Java int field on each call, with no range check on either read or
				// write.
				int __retval = _members.InstanceFields.GetInt32Value ("emOperateType.I", this);
				return __retval;
			}
			set {
				_members.InstanceFields.SetValue ("emOperateType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_FACERECONGNITION_GROUP']/field[@name='pOPerateInfo']"
		[Register ("pOPerateInfo")]
		public global::Java.Lang.Object POPerateInfo {
			get {
				global::Java.Interop.JniObjectReference __claimed = _members.InstanceFields.GetObjectValue ("pOPerateInfo.Ljava/lang/Object;", this);
				// The field's declared type is java.lang.Object, so the result is a plain
				// Java.Lang.Object peer that callers must convert to any more specific wrapper
				// they need.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__claimed.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Any Java.Lang.Object can be stored here; the temporary local reference is
				// deleted in finally, even if SetValue throws.
				IntPtr __dest = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pOPerateInfo.Ljava/lang/Object;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_FACERECONGNITION_GROUP']/constructor[@name='NET_IN_OPERATE_FACERECONGNITION_GROUP' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_OPERATE_FACERECONGNITION_GROUP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already attached. Otherwise it creates the Java object,
			// binds it with SetHandle, and then runs its ()V constructor, in that order.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
