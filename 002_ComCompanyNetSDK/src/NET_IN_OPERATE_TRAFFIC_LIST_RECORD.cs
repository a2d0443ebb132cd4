/*
 * Managed peer for com/company/NetSDK/NET_IN_OPERATE_TRAFFIC_LIST_RECORD, with two int fields and
 * one field whose declared type is java.lang.Object. Each property reads or writes the Java
 * instance's field on every call through the static _members table, so values set here are held by
 * the Java object itself. The public constructor creates a new Java instance, and the protected
 * one adopts an existing one.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_TRAFFIC_LIST_RECORD']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_OPERATE_TRAFFIC_LIST_RECORD", DoNotGenerateAcw=true)]
	public class NET_IN_OPERATE_TRAFFIC_LIST_RECORD : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// Adopts an existing Java instance; transfer says whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		protected NET_IN_OPERATE_TRAFFIC_LIST_RECORD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table binding the JNI class name to this type; it serves all the field and
		/// constructor calls below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_OPERATE_TRAFFIC_LIST_RECORD", typeof (NET_IN_OPERATE_TRAFFIC_LIST_RECORD));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_TRAFFIC_LIST_RECORD']/field[@name='emOperateType']"
		[Register ("emOperateType")]
		public int EmOperateType {
			get {
				// Read straight from the Java int field; no range check is made, so any int that
				// was set comes back as stored.
				int __retval = _members.InstanceFields.GetInt32Value ("emOperateType.I", this);
				return __retval;
			}
			set {
				_members.InstanceFields.SetValue ("emOperateType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_TRAFFIC_LIST_RECORD']/field[@name='emRecordType']"
		[Register ("emRecordType")]
		public int EmRecordType {
			get {
				// Independent of EmOperateType, because each setter writes only its own field.
				int __retval = _members.InstanceFields.GetInt32Value ("emRecordType.I", this);
				return __retval;
			}
			set {
				_members.InstanceFields.SetValue ("emRecordType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_TRAFFIC_LIST_RECORD']/field[@name='pstOpreateInfo']"
		[Register ("pstOpreateInfo")]
		public global::Java.Lang.Object PstOpreateInfo {
			get {
				global::Java.Interop.JniObjectReference __claimed = _members.InstanceFields.GetObjectValue ("pstOpreateInfo.Ljava/lang/Object;", this);
				// The result is a plain Java.Lang.Object peer, because the field is declared as
				// java.lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__claimed.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value's Java peer is passed as a local reference, and a null value clears
				// the field; the reference is deleted in finally.
				IntPtr __dest = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstOpreateInfo.Ljava/lang/Object;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_TRAFFIC_LIST_RECORD']/constructor[@name='NET_IN_OPERATE_TRAFFIC_LIST_RECORD' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_OPERATE_TRAFFIC_LIST_RECORD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists. Otherwise Start, SetHandle and Finish
			// run in that order, so the ()V constructor runs on an object already bound to this
			// peer.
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
