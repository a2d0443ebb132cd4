/*
 * Wraps the Java class com/company/NetSDK/NET_ALARM_SUBSYSTEM_STATE, exposing an int[] field and
 * an int field through JNI. Both properties use the static _members, keyed by field name and JNI
 * signature. The array getter gives its local reference to a JavaArray<int> wrapper. The array
 * setter makes a local handle for the list, stores it, and deletes that handle in finally. Nothing
 * here checks the array length against NMaxAlarmSubSystem; each setter changes only its own field.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_ALARM_SUBSYSTEM_STATE", DoNotGenerateAcw=true)]
	public class NET_ALARM_SUBSYSTEM_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SUBSYSTEM_STATE']/field[@name='emState']"
		[Register ("emState")]
		public global::System.Collections.Generic.IList<int> EmState {
			get {
				// "[I" is the JNI signature for int[]. TransferLocalRef passes ownership of the
				// returned reference to JavaArray<int>, and the result is exposed as IList<int>.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emState.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local JNI handle for the list, needed because SetValue stores a JNI reference.
				var __arg = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emState.[I", this, new JniObjectReference  (__arg));
				} finally {
				// Deleted in finally even if SetValue throws. The Java field keeps its own
				// reference, so only the temporary one goes.
				JNIEnv.DeleteLocalRef (__arg);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SUBSYSTEM_STATE']/field[@name='nMaxAlarmSubSystem']"
		[Register ("nMaxAlarmSubSystem")]
		public int NMaxAlarmSubSystem {
			get {
				// Plain int read by the id "nMaxAlarmSubSystem.I"; no reference is involved.
				return _members.InstanceFields.GetInt32Value ("nMaxAlarmSubSystem.I", this);
			}
			set {
				// Written as given. Setting it does not resize or check EmState.
				_members.InstanceFields.SetValue ("nMaxAlarmSubSystem.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object; the runtime calls this when a Java reference of this type
		/// must be shown as a managed object.
		/// </summary>
		protected NET_ALARM_SUBSYSTEM_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The Java class name here must match the Register attribute, since every field id is
		/// looked up in that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_SUBSYSTEM_STATE", typeof (NET_ALARM_SUBSYSTEM_STATE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SUBSYSTEM_STATE']/constructor[@name='NET_ALARM_SUBSYSTEM_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_SUBSYSTEM_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when construction already attached a Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object through the ()V constructor for GetType(). The returned
			// local reference is adopted next, then creation is finished.
			var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
