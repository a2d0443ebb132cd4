/*
 * Exposes a Java object of class com/company/NetSDK/NET_OUT_GET_SMART_LOCK_REGISTER_INFO to
 * managed code, with two int counts and an array of NET_SMART_LOCK_REGISTER_INFO. The three
 * properties are independent: each reads or writes one Java field through the shared _members.
 * Nothing in this class relates the counts to each other or to the array length. The public
 * constructor goes through the no-argument Java constructor, while the protected one wraps a
 * handle the runtime already holds.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SMART_LOCK_REGISTER_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_SMART_LOCK_REGISTER_INFO", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_SMART_LOCK_REGISTER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SMART_LOCK_REGISTER_INFO']/field[@name='nReturnCount']"
		[Register("nReturnCount")]
		public int NReturnCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nReturnCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nReturnCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SMART_LOCK_REGISTER_INFO']/field[@name='nTotalCount']"
		[Register("nTotalCount")]
		public int NTotalCount {
			get {
				// Same pattern as NReturnCount but on a separate field; setting one count leaves
				// the other unchanged.
				return _members.InstanceFields.GetInt32Value ("nTotalCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTotalCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SMART_LOCK_REGISTER_INFO']/field[@name='stuRegisterInfo']"
		[Register("stuRegisterInfo")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_SMART_LOCK_REGISTER_INFO> StuRegisterInfo {
			get {
				// Returns a managed list converted from the Java array field. Ownership of the
				// local reference passes to FromJniHandle, and the ! does not guard against a null
				// field.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SMART_LOCK_REGISTER_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuRegisterInfo.[Lcom/company/NetSDK/NET_SMART_LOCK_REGISTER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A new Java array is built from value and held by a local reference until the
				// field write completes.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SMART_LOCK_REGISTER_INFO>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuRegisterInfo.[Lcom/company/NetSDK/NET_SMART_LOCK_REGISTER_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Freeing the reference here rather than after SetValue means it is released
					// even when the write throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_GET_SMART_LOCK_REGISTER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SMART_LOCK_REGISTER_INFO']/constructor[@name='NET_OUT_GET_SMART_LOCK_REGISTER_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_SMART_LOCK_REGISTER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, as when the runtime
			// activates this peer, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes over the local reference before FinishCreateInstance, so the Java
				// object and this peer are linked while construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static, so all instances share one lookup of the Java class and its fields.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_SMART_LOCK_REGISTER_INFO", typeof (NET_OUT_GET_SMART_LOCK_REGISTER_INFO));
	}
}
