/*
 * Wraps a Java object with four int fields, nAlarmIn, nAlarmOut, nRemoteControl and nSiren,
 * created through the no-argument Java constructor. The static _members table names the Java class
 * and serves both construction and field access. Each property getter and setter crosses JNI to
 * the live Java field, so values set in managed code are visible to Java at once and no managed
 * copy can go stale.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARMCAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_ALARMCAPS", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_ALARMCAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle resolved by _members; it hides the inherited class_ref for this Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited Java.Lang.Object members reach this Java class through this type's member
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle used by the runtime to tell this exact type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for that check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper owns the
		/// passed reference afterwards.
		/// </summary>
		protected NET_OUT_GET_ALARMCAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARMCAPS']/constructor[@name='NET_OUT_GET_ALARMCAPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_ALARMCAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already bound, so a second one is not made.
			if (Handle != IntPtr.Zero)
				return;

			// Begins construction with the no-argument signature "()V"; null stands for an empty
			// argument list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the returned local reference to this wrapper, which takes it over, before
			// construction finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same signature; calling it before SetHandle would
			// leave the peer unbound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Member table keyed by JNI class name; all four properties find their fields through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_ALARMCAPS", typeof (NET_OUT_GET_ALARMCAPS));
		// The following are fields from: com.company.NetSDK.NET_OUT_GET_ALARMCAPS

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARMCAPS']/field[@name='nAlarmIn']"
		[Register ("nAlarmIn")]
		public int NAlarmIn {
			// Reads the live Java int; the ".I" suffix is the JNI type code and must match the
			// Java field's type.
			get { return _members.InstanceFields.GetInt32Value ("nAlarmIn.I", this); }
			// Writes the Java int directly, with no managed cache in between.
			set { _members.InstanceFields.SetValue ("nAlarmIn.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARMCAPS']/field[@name='nAlarmOut']"
		[Register ("nAlarmOut")]
		public int NAlarmOut {
			// Same live int access, on the field nAlarmOut.
			get { return _members.InstanceFields.GetInt32Value ("nAlarmOut.I", this); }
			set { _members.InstanceFields.SetValue ("nAlarmOut.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARMCAPS']/field[@name='nRemoteControl']"
		[Register ("nRemoteControl")]
		public int NRemoteControl {
			// Same live int access, on the field nRemoteControl.
			get { return _members.InstanceFields.GetInt32Value ("nRemoteControl.I", this); }
			set { _members.InstanceFields.SetValue ("nRemoteControl.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_ALARMCAPS']/field[@name='nSiren']"
		[Register ("nSiren")]
		public int NSiren {
			// Same live int access, on the field nSiren.
			get { return _members.InstanceFields.GetInt32Value ("nSiren.I", this); }
			set { _members.InstanceFields.SetValue ("nSiren.I", this, value); }
		}
	}
}
