/*
 * Exposes an existing Java class to managed code that holds an int field and an array of
 * NET_SCADA_CONTROLLER_SITE_INFO objects, both read and written live over JNI. The array property
 * converts between a managed list and a Java array on each access and releases the temporary local
 * reference it creates. The parameterless constructor creates a new Java object, and the protected
 * constructor adopts an existing handle. All lookups go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_SCADA_CONTROLLER_SITE_INFO']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_CFG_SCADA_CONTROLLER_SITE_INFO", DoNotGenerateAcw=true)]
	public class NET_CFG_SCADA_CONTROLLER_SITE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_SCADA_CONTROLLER_SITE_INFO']/field[@name='nControllerNum']"
		[global::Android.Runtime.Register ("nControllerNum")]
		public int NControllerNum {
			get {
				// This class does not compare this value with the length of StuControllerInfo;
				// each is written exactly as given.
				return _members.InstanceFields.GetInt32Value ("nControllerNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nControllerNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_SCADA_CONTROLLER_SITE_INFO']/field[@name='stuControllerInfo']"
		[global::Android.Runtime.Register ("stuControllerInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_SCADA_CONTROLLER_SITE_INFO> StuControllerInfo {
			get {
				// The list reflects whatever array the Java field holds at the time of the call,
				// so reading again after Java code replaces the field picks up the new array.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SCADA_CONTROLLER_SITE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuControllerInfo.[Lcom/company/NetSDK/NET_SCADA_CONTROLLER_SITE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java array from the managed list and returns a local reference that
				// this setter must release.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SCADA_CONTROLLER_SITE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuControllerInfo.[Lcom/company/NetSDK/NET_SCADA_CONTROLLER_SITE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Released in finally whether or not SetValue succeeds; the field keeps its
					// own reference to the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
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
			// This is the same class handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides who owns
		/// javaReference afterwards.
		/// </summary>
		protected NET_CFG_SCADA_CONTROLLER_SITE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_SCADA_CONTROLLER_SITE_INFO']/constructor[@name='NET_CFG_SCADA_CONTROLLER_SITE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_CFG_SCADA_CONTROLLER_SITE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, avoiding a second instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the new local reference passes to this wrapper before the Java
				// constructor runs in FinishCreateInstance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Holds the JNI class name and managed type shared by every instance; all property and
		/// constructor lookups go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CFG_SCADA_CONTROLLER_SITE_INFO", typeof (NET_CFG_SCADA_CONTROLLER_SITE_INFO));
	}
}
