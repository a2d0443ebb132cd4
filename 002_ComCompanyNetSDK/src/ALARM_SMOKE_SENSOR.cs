/*
 * Wraps the Java class ALARM_SMOKE_SENSOR as a managed peer with two signed byte fields, an int
 * channel field and a NET_TIME object. Each property reads or writes the Java field directly
 * through the static _members table, so nothing is cached in C#. The object-valued setter builds a
 * temporary local JNI reference and always deletes it after storing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMOKE_SENSOR']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_SMOKE_SENSOR", DoNotGenerateAcw=true)]
	public class ALARM_SMOKE_SENSOR : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMOKE_SENSOR']/field[@name='byHighTemperature']"
		[Register ("byHighTemperature")]
		public sbyte ByHighTemperature {
			get {
				// Java byte maps to sbyte, so any raw value above 127 reads back negative, for
				// example 0xFF as -1.
				return _members.InstanceFields.GetSByteValue ("byHighTemperature.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byHighTemperature.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMOKE_SENSOR']/field[@name='bySmoke']"
		[Register ("bySmoke")]
		public sbyte BySmoke {
			get {
				return _members.InstanceFields.GetSByteValue ("bySmoke.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bySmoke.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMOKE_SENSOR']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMOKE_SENSOR']/field[@name='stuCurTime']"
		[Register ("stuCurTime")]
		public global::Com.Company.NetSDK.NET_TIME StuCurTime {
			get {
				// Returns a peer for the Java object the field points to, or null when the field
				// is null. Edits made through that peer change the time stored here.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuCurTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCurTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally keeps each set from leaving a local reference behind,
					// even when SetValue throws. The field already holds its own reference by
					// then.
					JNIEnv.DeleteLocalRef (native_value);
				}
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

		protected ALARM_SMOKE_SENSOR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ALARM_SMOKE_SENSOR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument constructor. The handle is bound by
			// SetHandle before FinishCreateInstance runs the Java constructor body.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static and shared by all instances; the JNI class name must match the Java class, or
		/// every field lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_SMOKE_SENSOR", typeof (ALARM_SMOKE_SENSOR));
	}
}
