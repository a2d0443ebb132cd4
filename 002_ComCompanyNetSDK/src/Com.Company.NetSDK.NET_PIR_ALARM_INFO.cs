/*
 * Wraps a Java object of class com/company/NetSDK/NET_PIR_ALARM_INFO that holds a boolean, an int,
 * an array of NET_DETECT_WINDOW_IFNO objects and a single NET_PIR_LINK_INFO object. Every accessor
 * reads or writes one Java field over JNI through the shared _members table. Object and array
 * fields are converted between JNI references and managed peers or lists on each call. No accessor
 * touches more than one field, so related values must be kept consistent by the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_ALARM_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_PIR_ALARM_INFO", DoNotGenerateAcw=true)]
	public class NET_PIR_ALARM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_ALARM_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_ALARM_INFO']/field[@name='nDetectWindowCount']"
		[Register ("nDetectWindowCount")]
		public int NDetectWindowCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nDetectWindowCount.I", this);
			}
			set {
				// Setting NDetectWindowCount does not resize StDetectWindow, and assigning
				// StDetectWindow does not update this count.
				_members.InstanceFields.SetValue ("nDetectWindowCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_ALARM_INFO']/field[@name='stDetectWindow']"
		[Register ("stDetectWindow")]
		public IList<global::Com.Company.NetSDK.NET_DETECT_WINDOW_IFNO> StDetectWindow {
			get {
				// The [L...; key is the JNI signature for an array of NET_DETECT_WINDOW_IFNO
				// objects, and the returned local reference passes to the list wrapper through
				// TransferLocalRef.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_DETECT_WINDOW_IFNO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stDetectWindow.[Lcom/company/NetSDK/NET_DETECT_WINDOW_IFNO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The whole managed list is turned into one Java array reference before the field
				// is written.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_DETECT_WINDOW_IFNO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stDetectWindow.[Lcom/company/NetSDK/NET_DETECT_WINDOW_IFNO;", this, new JniObjectReference (native_value));
				} finally {
					// The finally block releases the local array reference even if SetValue
					// throws, and the Java field holds its own reference afterwards.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_ALARM_INFO']/field[@name='stPirLink']"
		[Register ("stPirLink")]
		public global::Com.Company.NetSDK.NET_PIR_LINK_INFO StPirLink {
			get {
				// Returns a managed NET_PIR_LINK_INFO peer for the Java object in the field,
				// taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_PIR_LINK_INFO> (_members.InstanceFields.GetObjectValue ("stPirLink.Lcom/company/NetSDK/NET_PIR_LINK_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stPirLink.Lcom/company/NetSDK/NET_PIR_LINK_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// As in the other object setters, the temporary local reference is released
					// once the field has been written or the write has failed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_PIR_ALARM_INFO", typeof (NET_PIR_ALARM_INFO));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_PIR_ALARM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_ALARM_INFO']/constructor[@name='NET_PIR_ALARM_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_PIR_ALARM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation runs only while Handle is still zero, that is, when the base constructor
			// has not attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing this.GetType() lets the creation step see the actual runtime type, which
				// differs from NET_PIR_ALARM_INFO when a subclass calls this constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}
	}
}
