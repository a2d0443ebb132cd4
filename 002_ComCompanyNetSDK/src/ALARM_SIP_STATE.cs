/*
 * Wraps an existing Java class as a managed peer, so C# code reads and writes its two public
 * fields, byStatus and nChannelID, directly on the Java object. Every accessor and the constructor
 * go through the single static _members table, which finds each field by its name plus its JNI
 * type signature. No value is cached on the managed side, so each read crosses into the JVM. A
 * peer must be bound to a Java object by one of the two constructors before any property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SIP_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_SIP_STATE", DoNotGenerateAcw=true)]
	public class ALARM_SIP_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SIP_STATE']/field[@name='byStatus']"
		[Register ("byStatus")]
		public sbyte ByStatus {
			get {
				// The ".B" suffix is the JNI signature for Java byte, which is signed, so values
				// run from -128 to 127 and a raw byte 0xC8 reads back as -56.
				return _members.InstanceFields.GetSByteValue ("byStatus.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byStatus.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SIP_STATE']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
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

		protected ALARM_SIP_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ALARM_SIP_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			// Asks JNI to allocate the Java object for the no-argument constructor "()V". Passing
			// GetType() lets a managed subclass get an instance of its own Java type.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_SIP_STATE", typeof (ALARM_SIP_STATE));
	}
}
