/*
 * Exposes a Java object of class com/company/NetSDK/NET_PERSON_FREQUENCY_INFO to C# with two int
 * fields, EmAlarmType and NTimes. Getters and setters become JNI field reads and writes through
 * the shared _members table, so the Java object is the only store of these values.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PERSON_FREQUENCY_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_PERSON_FREQUENCY_INFO", DoNotGenerateAcw=true)]
	public class NET_PERSON_FREQUENCY_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PERSON_FREQUENCY_INFO']/field[@name='emAlarmType']"
		[Register ("emAlarmType")]
		public int EmAlarmType {
			get {
				return _members.InstanceFields.GetInt32Value ("emAlarmType.I", this);
			}
			set {
				// EmAlarmType is a plain Java int here, and the setter accepts any int, so no enum
				// range is enforced on this side.
				_members.InstanceFields.SetValue ("emAlarmType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PERSON_FREQUENCY_INFO']/field[@name='nTimes']"
		[Register ("nTimes")]
		public int NTimes {
			get {
				return _members.InstanceFields.GetInt32Value ("nTimes.I", this);
			}
			set {
				// NTimes is stored as given, and negative values are not rejected.
				_members.InstanceFields.SetValue ("nTimes.I", this, value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_PERSON_FREQUENCY_INFO", typeof (NET_PERSON_FREQUENCY_INFO));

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
			// Reports the managed type this binding was registered with, and the base
			// Java.Lang.Object pairs it with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		protected NET_PERSON_FREQUENCY_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PERSON_FREQUENCY_INFO']/constructor[@name='NET_PERSON_FREQUENCY_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_PERSON_FREQUENCY_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is non-zero only when the base constructor already attached a Java
			// object, and in that case no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				// Ownership of the new local reference moves to this peer here. This step must
				// come before FinishCreateInstance so the Java object is already bound when
				// creation completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}
	}
}
