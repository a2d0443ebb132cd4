/*
 * Exposes a Java object's four public instance fields to C# as properties: two signed bytes, one
 * nested object and a two-dimensional object array. Each get or set goes through the shared static
 * _members table, which finds the field by name and JNI type signature on the Java object behind
 * Handle. Every read is therefore a fresh JNI call, and nothing is kept on the managed side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLIND_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_BLIND_CFG", DoNotGenerateAcw=true)]
	public class SDK_BLIND_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLIND_CFG']/field[@name='byBlindEnable']"
		[Register ("byBlindEnable")]
		public sbyte ByBlindEnable {
			// The text after the dot is the JNI type signature. B is Java's signed byte, so a
			// stored 0xFF reads back as -1, and C# values outside -128..127 need an explicit cast.
			get {
				return _members.InstanceFields.GetSByteValue ("byBlindEnable.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byBlindEnable.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLIND_CFG']/field[@name='byBlindLevel']"
		[Register ("byBlindLevel")]
		public sbyte ByBlindLevel {
			get {
				return _members.InstanceFields.GetSByteValue ("byBlindLevel.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byBlindLevel.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLIND_CFG']/field[@name='struHandle']"
		[Register ("struHandle")]
		public global::Com.Company.NetSDK.SDK_MSG_HANDLE StruHandle {
			// GetObjectValue returns a local reference. TransferLocalRef lets GetObject take it
			// over and release it, and a null Java field gives null.
			get {
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_HANDLE> (_members.InstanceFields.GetObjectValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The temporary local reference is deleted in finally, even if SetValue throws,
			// because the Java field holds its own reference. A null value becomes a zero handle
			// and clears the field.
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLIND_CFG']/field[@name='stSect']"
		[Register ("stSect")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_TSECT[]> StSect {
			// The [[L signature marks an array of arrays, so each list element is one inner
			// SDK_TSECT[] row.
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

		protected SDK_BLIND_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_BLIND_CFG", typeof (global::Com.Company.NetSDK.SDK_BLIND_CFG));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BLIND_CFG']/constructor[@name='SDK_BLIND_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_BLIND_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this object for an existing Java
			// instance, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java class.
			// SetHandle sits between the start and finish calls so the peer is registered before
			// creation completes, and TransferLocalRef swaps the local reference for one this
			// object owns.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
