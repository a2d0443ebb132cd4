/*
 * Exposes six int constants registered under Java static field names of
 * com/company/NetSDK/NET_ALARM_TYPE, with values 0 to 5. The constants are fixed at compile time
 * and need no JNI call. The class also has the usual binding members, so instances can be created
 * through the Java no-argument constructor or wrapped from an existing Java reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_ALARM_TYPE", DoNotGenerateAcw=true)]
	public class NET_ALARM_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		
		/// <summary>
		/// Register ties this constant to the Java static field NET_ALARM_ALARMEXTENDED. The C#
		/// value is a literal, so it is not read from Java at run time.
		/// </summary>
		[Register ("NET_ALARM_ALARMEXTENDED")]
		public const int NetAlarmAlarmextended = (int) 1;
		
		[Register ("NET_ALARM_ALL")]
		public const int NetAlarmAll = (int) 5;
		
		[Register ("NET_ALARM_LOCAL")]
		public const int NetAlarmLocal = (int) 0;
		
		[Register ("NET_ALARM_RCEMERGENCYCALL")]
		public const int NetAlarmRcemergencycall = (int) 4;
		
		[Register ("NET_ALARM_TEMP")]
		public const int NetAlarmTemp = (int) 2;
		
		[Register ("NET_ALARM_URGENCY")]
		public const int NetAlarmUrgency = (int) 3;

		internal static new IntPtr class_ref {
			// Class handle from _members; reading it resolves the Java class, unlike the constants
			// above.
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

		protected NET_ALARM_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Shared static peer data for this class, used by the constructor and the threshold
		/// members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_TYPE", typeof (NET_ALARM_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_TYPE']/constructor[@name='NET_ALARM_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new Java object is created if a peer handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts the Java ()V constructor for the runtime type. SetHandle then adopts the
			// local reference, and FinishCreateInstance completes the object.
			var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
