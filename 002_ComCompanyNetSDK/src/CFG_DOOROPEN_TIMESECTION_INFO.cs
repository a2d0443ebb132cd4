/*
 * Wraps a Java object from the device SDK so managed code can read and write its two fields, an
 * int open-method code and a nested CFG_TIME_PERIOD, directly on the Java instance. Every accessor
 * and the constructor go through the shared static _members table, which resolves fields and
 * constructors by JNI name and signature. The getters read the Java object each time they are
 * called, so a change made from the Java side is seen on the next read.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Company.NetSDK {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOROPEN_TIMESECTION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DOOROPEN_TIMESECTION_INFO", DoNotGenerateAcw=true)]
	public class CFG_DOOROPEN_TIMESECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
	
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

		protected CFG_DOOROPEN_TIMESECTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Resolved once per type; the class path must match the Java class exactly, or every field
		/// lookup and the constructor fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DOOROPEN_TIMESECTION_INFO", typeof (CFG_DOOROPEN_TIMESECTION_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOROPEN_TIMESECTION_INFO']/field[@name='emDoorOpenMethod']"
		[Register ("emDoorOpenMethod")]
		public int EmDoorOpenMethod {
			get {
				return _members.InstanceFields.GetInt32Value ("emDoorOpenMethod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDoorOpenMethod.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DOOROPEN_TIMESECTION_INFO']/field[@name='stuTime']"
		[Register ("stuTime")]
		public global::Com.Company.NetSDK.CFG_TIME_PERIOD StuTime {
			get {
				// The field comes back as a local reference; TransferLocalRef hands it to the
				// wrapper so it is not leaked, and a null Java field gives a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_TIME_PERIOD> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/CFG_TIME_PERIOD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/CFG_TIME_PERIOD;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the temporary local reference even if SetValue
					// throws; the Java field holds its own reference to the stored object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[Register (".ctor", "()V", "")]
		public unsafe CFG_DOOROPEN_TIMESECTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
