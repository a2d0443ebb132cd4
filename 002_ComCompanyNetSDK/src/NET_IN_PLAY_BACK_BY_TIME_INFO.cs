/*
 * Managed peer for com/company/NetSDK/NET_IN_PLAY_BACK_BY_TIME_INFO, whose fields hold two
 * callback objects, three ints, an EVENT_INFO array and two NET_TIME values. Every property passes
 * straight through to the matching Java field via the static _members table, keyed by field name
 * and JNI signature. Object, array and callback setters each create a temporary local reference
 * and delete it in finally. Managed code can create instances only through the constructor that
 * takes nEventInfoCount; the protected constructor wraps a Java instance that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PLAY_BACK_BY_TIME_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_PLAY_BACK_BY_TIME_INFO", DoNotGenerateAcw=true)]
	public class NET_IN_PLAY_BACK_BY_TIME_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// Wraps an existing Java instance; transfer decides who owns javaReference afterward.
		/// </summary>
		protected NET_IN_PLAY_BACK_BY_TIME_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table shared by all instances and keyed by the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_PLAY_BACK_BY_TIME_INFO", typeof (NET_IN_PLAY_BACK_BY_TIME_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PLAY_BACK_BY_TIME_INFO']/field[@name='cbDownLoadPos']"
		[Register ("cbDownLoadPos")]
		public global::Com.Company.NetSDK.ICB_fDownLoadPosCallBack CbDownLoadPos {
			get {
				// The JNI signature names the Java type CB_fDownLoadPosCallBack, while the
				// property exposes the managed interface ICB_fDownLoadPosCallBack; GetObject
				// returns the managed object for that Java callback.
				global::Java.Interop.JniObjectReference __claimed = _members.InstanceFields.GetObjectValue ("cbDownLoadPos.Lcom/company/NetSDK/CB_fDownLoadPosCallBack;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fDownLoadPosCallBack> (__claimed.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the value's Java peer, and a null value clears the field; the local
				// reference is freed in finally.
				IntPtr __dest = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cbDownLoadPos.Lcom/company/NetSDK/CB_fDownLoadPosCallBack;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PLAY_BACK_BY_TIME_INFO']/field[@name='fDownLoadDataCallBack']"
		[Register ("fDownLoadDataCallBack")]
		public global::Com.Company.NetSDK.ICB_fDataCallBack FDownLoadDataCallBack {
			get {
				global::Java.Interop.JniObjectReference __claimed = _members.InstanceFields.GetObjectValue ("fDownLoadDataCallBack.Lcom/company/NetSDK/CB_fDataCallBack;", this);
				// Same pattern as CbDownLoadPos, but for the CB_fDataCallBack field.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fDataCallBack> (__claimed.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __dest = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fDownLoadDataCallBack.Lcom/company/NetSDK/CB_fDataCallBack;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PLAY_BACK_BY_TIME_INFO']/field[@name='nEventInfoCount']"
		[Register ("nEventInfoCount")]
		public int NEventInfoCount {
			get {
				// Separate from PstuEventInfo: this setter writes only the int field and neither
				// resizes nor replaces the array.
				int __retval = _members.InstanceFields.GetInt32Value ("nEventInfoCount.I", this);
				return __retval;
			}
			set {
				_members.InstanceFields.SetValue ("nEventInfoCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PLAY_BACK_BY_TIME_INFO']/field[@name='nPlayDirection']"
		[Register ("nPlayDirection")]
		public int NPlayDirection {
			get {
				// NPlayDirection and NWaittime are plain int fields whose values pass to Java
				// unchanged.
				int __retval = _members.InstanceFields.GetInt32Value ("nPlayDirection.I", this);
				return __retval;
			}
			set {
				_members.InstanceFields.SetValue ("nPlayDirection.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PLAY_BACK_BY_TIME_INFO']/field[@name='nWaittime']"
		[Register ("nWaittime")]
		public int NWaittime {
			get {
				int __retval = _members.InstanceFields.GetInt32Value ("nWaittime.I", this);
				return __retval;
			}
			set {
				_members.InstanceFields.SetValue ("nWaittime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PLAY_BACK_BY_TIME_INFO']/field[@name='pstuEventInfo']"
		[Register ("pstuEventInfo")]
		public IList<global::Com.Company.NetSDK.EVENT_INFO> PstuEventInfo {
			get {
				global::Java.Interop.JniObjectReference __claimed = _members.InstanceFields.GetObjectValue ("pstuEventInfo.[Lcom/company/NetSDK/EVENT_INFO;", this);
				// FromJniHandle presents the Java EVENT_INFO array as an IList and takes over the
				// local reference.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.EVENT_INFO>.FromJniHandle (__claimed.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list to a Java array handle whose length follows the list, not
				// NEventInfoCount.
				IntPtr _arg = JavaArray<global::Com.Company.NetSDK.EVENT_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuEventInfo.[Lcom/company/NetSDK/EVENT_INFO;", this, new JniObjectReference (_arg));
				} finally {
					JNIEnv.DeleteLocalRef (_arg);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PLAY_BACK_BY_TIME_INFO']/field[@name='stStartTime']"
		[Register ("stStartTime")]
		public global::Com.Company.NetSDK.NET_TIME StStartTime {
			get {
				global::Java.Interop.JniObjectReference __claimed = _members.InstanceFields.GetObjectValue ("stStartTime.Lcom/company/NetSDK/NET_TIME;", this);
				// StStartTime and StStopTime share this type and access pattern, and each reads
				// only its own field.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__claimed.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference to the NET_TIME value's Java peer, deleted in finally after the
				// field is set.
				IntPtr __dest = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PLAY_BACK_BY_TIME_INFO']/field[@name='stStopTime']"
		[Register ("stStopTime")]
		public global::Com.Company.NetSDK.NET_TIME StStopTime {
			get {
				global::Java.Interop.JniObjectReference __claimed = _members.InstanceFields.GetObjectValue ("stStopTime.Lcom/company/NetSDK/NET_TIME;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__claimed.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __dest = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stStopTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_PLAY_BACK_BY_TIME_INFO']/constructor[@name='NET_IN_PLAY_BACK_BY_TIME_INFO' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_IN_PLAY_BACK_BY_TIME_INFO (int nEventInfoCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already attached a handle for an existing Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds nEventInfoCount, and (I)V selects the Java constructor that
				// takes one int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nEventInfoCount);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				// Binding the handle between the two steps makes the Java constructor run on an
				// object already tied to this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}
	}
}
