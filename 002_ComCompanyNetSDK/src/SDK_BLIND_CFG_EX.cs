/*
 * Has the same field layout as SDK_BLIND_CFG, except that the struHandle field holds an
 * SDK_MSG_HANDLE_EX. Properties read and write fields on the Java object behind Handle through the
 * static _members table, which must be built for this class name. The public constructor creates
 * that Java object, while the protected one wraps an object the runtime already holds.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLIND_CFG_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_BLIND_CFG_EX", DoNotGenerateAcw=true)]
	public class SDK_BLIND_CFG_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLIND_CFG_EX']/field[@name='byBlindEnable']"
		[Register ("byBlindEnable")]
		public sbyte ByBlindEnable {
			// GetSByteValue and SetValue find byBlindEnable by its name-plus-signature key. The
			// signature must match the Java field's type, or the lookup fails at run time.
			get {
				return _members.InstanceFields.GetSByteValue ("byBlindEnable.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byBlindEnable.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLIND_CFG_EX']/field[@name='byBlindLevel']"
		[Register ("byBlindLevel")]
		public sbyte ByBlindLevel {
			get {
				return _members.InstanceFields.GetSByteValue ("byBlindLevel.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byBlindLevel.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLIND_CFG_EX']/field[@name='struHandle']"
		[Register ("struHandle")]
		public global::Com.Company.NetSDK.SDK_MSG_HANDLE_EX StruHandle {
			// The signature names SDK_MSG_HANDLE_EX, so this reads a different Java field type
			// than SDK_BLIND_CFG's struHandle, even though the field name is the same. An existing
			// managed peer is returned when one exists.
			get {
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_HANDLE_EX> (_members.InstanceFields.GetObjectValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle yields a zero handle for null, which sets the Java field to null.
			// Deleting a zero handle in finally does nothing.
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLIND_CFG_EX']/field[@name='stSect']"
		[Register ("stSect")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_TSECT[]> StSect {
			// Returns null when the field is null. Otherwise the wrapper takes over the array's
			// local reference, and the outer length is whatever the Java side allocated.
			get {
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		/// <summary>
		/// Handle of the Java class object itself, not of an instance, taken from _members rather
		/// than looked up again.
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

		/// <summary>
		/// Java.Lang.Object compares ThresholdType and ThresholdClass with the runtime type to tell
		/// this binding apart from a managed subclass.
		/// </summary>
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
		/// The runtime calls this through reflection when a Java instance needs a managed wrapper.
		/// The transfer argument tells whether this object takes over the given reference.
		/// </summary>
		protected SDK_BLIND_CFG_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_BLIND_CFG_EX", typeof (global::Com.Company.NetSDK.SDK_BLIND_CFG_EX));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLIND_CFG_EX']/constructor[@name='SDK_BLIND_CFG_EX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_BLIND_CFG_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance and FinishCreateInstance both use the no-argument Java
			// constructor signature ()V, the only constructor exposed here.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
