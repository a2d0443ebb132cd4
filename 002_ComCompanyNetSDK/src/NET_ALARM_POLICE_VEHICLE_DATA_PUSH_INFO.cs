/*
 * Wraps the Java class com/company/NetSDK/NET_ALARM_POLICE_VEHICLE_DATA_PUSH_INFO so .NET code can
 * read and write its instance fields through JNI. Each property finds its Java field through the
 * shared static _members, using the field name plus its JNI type signature. Int fields are passed
 * by value. Object and byte-array fields travel as JNI references: getters hand a local reference
 * to a managed wrapper that takes ownership of it, and setters make a temporary local reference
 * and delete it once the field is written.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	/// <summary>
	/// Registered under the Java class name with DoNotGenerateAcw, so no Java callable wrapper is
	/// generated; the binding wraps the existing Java class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_ALARM_POLICE_VEHICLE_DATA_PUSH_INFO", DoNotGenerateAcw=true)]
	public class NET_ALARM_POLICE_VEHICLE_DATA_PUSH_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_POLICE_VEHICLE_DATA_PUSH_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				// The id "nAction.I" is the Java field name joined to the JNI signature I (int),
				// so the value comes back directly and there is no reference to release.
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_POLICE_VEHICLE_DATA_PUSH_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_POLICE_VEHICLE_DATA_PUSH_INFO']/field[@name='stuEventInfoEx']"
		[Register ("stuEventInfoEx")]
		public global::Com.Company.NetSDK.NET_EVENT_INFO_EXTEND StuEventInfoEx {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef makes GetObject
				// take ownership of it, so this getter does not delete it. A null Java field gives
				// a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_EVENT_INFO_EXTEND> (_members.InstanceFields.GetObjectValue ("stuEventInfoEx.Lcom/company/NetSDK/NET_EVENT_INFO_EXTEND;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// SetValue needs a JNI handle rather than a managed wrapper, so a local handle is
				// made that lives only for this call.
				var __arg = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEventInfoEx.Lcom/company/NetSDK/NET_EVENT_INFO_EXTEND;", this, new JniObjectReference  (__arg));
				} finally {
				// The delete is in finally so it also runs when SetValue throws. The Java field
				// holds its own reference, and local references that are never deleted fill the
				// thread's limited local reference table.
				JNIEnv.DeleteLocalRef (__arg);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_POLICE_VEHICLE_DATA_PUSH_INFO']/field[@name='stuPoliceVehicleData']"
		[Register ("stuPoliceVehicleData")]
		public global::Com.Company.NetSDK.NET_POLICE_VEHICLE_DATA StuPoliceVehicleData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_POLICE_VEHICLE_DATA> (_members.InstanceFields.GetObjectValue ("stuPoliceVehicleData.Lcom/company/NetSDK/NET_POLICE_VEHICLE_DATA;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __arg = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuPoliceVehicleData.Lcom/company/NetSDK/NET_POLICE_VEHICLE_DATA;", this, new JniObjectReference  (__arg));
				} finally {
				JNIEnv.DeleteLocalRef (__arg);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_POLICE_VEHICLE_DATA_PUSH_INFO']/field[@name='szUrl']"
		[Register ("szUrl")]
		public global::System.Collections.Generic.IList<byte> SzUrl {
			get {
				// "[B" is the JNI signature for byte[]. The array reference passes to
				// JavaArray<byte> with ownership and is exposed as IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUrl.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __arg = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUrl.[B", this, new JniObjectReference  (__arg));
				} finally {
				JNIEnv.DeleteLocalRef (__arg);
			}
			}
		}

		internal static new IntPtr class_ref {
			// JNI class handle for this binding, read from _members, for other binding code in the
			// assembly.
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
		/// The runtime uses this to wrap a Java object that already exists, for example one
		/// returned by a getter on another binding class; transfer says who owns javaReference.
		/// </summary>
		protected NET_ALARM_POLICE_VEHICLE_DATA_PUSH_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One instance shared by every object of this class. Its class name must match the
		/// Register attribute, because every field id above is resolved against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_POLICE_VEHICLE_DATA_PUSH_INFO", typeof (NET_ALARM_POLICE_VEHICLE_DATA_PUSH_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_POLICE_VEHICLE_DATA_PUSH_INFO']/constructor[@name='NET_ALARM_POLICE_VEHICLE_DATA_PUSH_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_POLICE_VEHICLE_DATA_PUSH_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A non-zero Handle here means a Java peer was
			// already attached during construction, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Runs the Java no-argument constructor ()V for GetType(), which may be a managed
			// subclass rather than this class.
			var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the new local reference. This must come before
			// FinishCreateInstance, which works on this instance's handle.
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
