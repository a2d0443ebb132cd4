/*
 * Binds a Java object that holds one boolean flag and a two-level array of SDK_TSECT entries, and
 * reads and writes both in the Java instance through a shared per-class member table. On read, the
 * array property turns the Java array of arrays into a list of managed arrays. On write, it
 * converts such a list back into a Java array of arrays.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TIME_SCHEDULE']"

	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_CFG_TIME_SCHEDULE", DoNotGenerateAcw=true)]
	public class NET_CFG_TIME_SCHEDULE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One table per class, shared by all instances, caching the class and field lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CFG_TIME_SCHEDULE", typeof (NET_CFG_TIME_SCHEDULE));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		protected NET_CFG_TIME_SCHEDULE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TIME_SCHEDULE']/constructor[@name='NET_CFG_TIME_SCHEDULE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CFG_TIME_SCHEDULE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TIME_SCHEDULE']/field[@name='bEnableHoliday']"
		[Register ("bEnableHoliday")]
		public bool BEnableHoliday {
			get {
				// Boolean read through the Z key; nothing here ties it to the contents of
				// StuTimeSection.
				return _members.InstanceFields.GetBooleanValue ("bEnableHoliday.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnableHoliday.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TIME_SCHEDULE']/field[@name='stuTimeSection']"
		[Register ("stuTimeSection")]
		public unsafe global::System.Collections.Generic.IList<SDK_TSECT[]> StuTimeSection {
			get {
				// [[L...; is the JNI signature of a two-level Java array whose innermost items are
				// SDK_TSECT objects.
				const string __id = "stuTimeSection.[[Lcom/company/NetSDK/SDK_TSECT;";
			
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Each item of the returned list is one inner array as SDK_TSECT[]; rows can
				// differ in length, and a null field gives null.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTimeSection.[[Lcom/company/NetSDK/SDK_TSECT;";
			
				// Both levels are converted: e.g. a list of two arrays with 3 and 1 items becomes
				// a Java array of two rows with those lengths.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the outer local reference after the field has taken the array, also
					// when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
