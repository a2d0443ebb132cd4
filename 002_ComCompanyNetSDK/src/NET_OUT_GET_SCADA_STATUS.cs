/*
 * Maps a Java object of class com/company/NetSDK/NET_OUT_GET_SCADA_STATUS to managed code,
 * exposing an int count and an array of NET_SCADA_STATUS_INFO objects as properties. Each getter
 * and setter looks its field up through the shared static _members by name and JNI signature and
 * works on the bound Java object directly. Reads therefore show whatever the Java side last
 * stored.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SCADA_STATUS']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_OUT_GET_SCADA_STATUS", DoNotGenerateAcw = true)]
	public class NET_OUT_GET_SCADA_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SCADA_STATUS']/field[@name='nDevStatusNum']"
		[Register("nDevStatusNum")]
		public int NDevStatusNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nDevStatusNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDevStatusNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SCADA_STATUS']/field[@name='stuStatusInfo']"
		[Register("stuStatusInfo")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_SCADA_STATUS_INFO> StuStatusInfo {
			get {
				// Fetches the object array field as a local reference and passes it to
				// FromJniHandle with TransferLocalRef, so the conversion owns and releases it; the
				// ! performs no null check.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SCADA_STATUS_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuStatusInfo.[Lcom/company/NetSDK/NET_SCADA_STATUS_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Converts the managed list into a new Java array of NET_SCADA_STATUS_INFO
				// references; a list of two items gives an array of length 2.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SCADA_STATUS_INFO>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuStatusInfo.[Lcom/company/NetSDK/NET_SCADA_STATUS_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// The finally block runs whether or not SetValue succeeds, so the temporary
					// local reference is freed on both paths.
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

		protected NET_OUT_GET_SCADA_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SCADA_STATUS']/constructor[@name='NET_OUT_GET_SCADA_STATUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_SCADA_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// With TransferLocalRef the peer takes over the local reference; this has to
				// happen before FinishCreateInstance so construction completes against a bound
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_SCADA_STATUS", typeof (NET_OUT_GET_SCADA_STATUS));
	}
}
