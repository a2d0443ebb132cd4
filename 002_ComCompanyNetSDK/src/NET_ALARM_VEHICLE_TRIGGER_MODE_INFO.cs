/*
 * Wraps the Java class com/company/NetSDK/NET_ALARM_VEHICLE_TRIGGER_MODE_INFO, giving .NET
 * properties over two ints, two nested objects, two NET_TIME_EX times and a byte array. Each
 * property reads or writes the live Java field through the static _members, which resolves the
 * field from its name and JNI signature. Object and array getters give the returned local
 * reference to a managed wrapper that owns it. Their setters make a temporary local handle, store
 * it in the field, and delete it in finally. No rule links stuStartTime to stuStopTime; each
 * setter writes only its own field.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_ALARM_VEHICLE_TRIGGER_MODE_INFO", DoNotGenerateAcw=true)]
	public class NET_ALARM_VEHICLE_TRIGGER_MODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_VEHICLE_TRIGGER_MODE_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				// The id pairs the field name with signature I (int). The int is returned by
				// value, so there is nothing to release.
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				// Any int is stored as given, with no check in this binding.
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_VEHICLE_TRIGGER_MODE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_VEHICLE_TRIGGER_MODE_INFO']/field[@name='stuEventInfoEx']"
		[Register ("stuEventInfoEx")]
		public global::Com.Company.NetSDK.NET_EVENT_INFO_EXTEND StuEventInfoEx {
			get {
				// The descriptor Lcom/company/NetSDK/NET_EVENT_INFO_EXTEND; must match the Java
				// field's declared type. TransferLocalRef hands the local reference to GetObject,
				// which owns it from then on.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_EVENT_INFO_EXTEND> (_members.InstanceFields.GetObjectValue ("stuEventInfoEx.Lcom/company/NetSDK/NET_EVENT_INFO_EXTEND;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local handle for the wrapper, valid only until the finally block below.
				var __arg = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEventInfoEx.Lcom/company/NetSDK/NET_EVENT_INFO_EXTEND;", this, new JniObjectReference  (__arg));
				} finally {
				// Always deleted, even when SetValue throws; the Java field keeps its own
				// reference to the object.
				JNIEnv.DeleteLocalRef (__arg);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_VEHICLE_TRIGGER_MODE_INFO']/field[@name='stuPoliceVehicleData']"
		[Register ("stuPoliceVehicleData")]
		public global::Com.Company.NetSDK.NET_POLICE_VEHICLE_DATA StuPoliceVehicleData {
			get {
				// Same ownership pattern as StuEventInfoEx, against a field of type
				// NET_POLICE_VEHICLE_DATA.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_VEHICLE_TRIGGER_MODE_INFO']/field[@name='stuStartTime']"
		[Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuStartTime {
			get {
				// Reads the NET_TIME_EX start time field. A null Java field gives a null result
				// rather than an empty time.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __arg = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference  (__arg));
				} finally {
				JNIEnv.DeleteLocalRef (__arg);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_VEHICLE_TRIGGER_MODE_INFO']/field[@name='stuStopTime']"
		[Register ("stuStopTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuStopTime {
			get {
				// Reads the stop time as a separate field. It is not compared with StuStartTime
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuStopTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local handle for the NET_TIME_EX value, released in finally after it is stored.
				var __arg = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStopTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference  (__arg));
				} finally {
				JNIEnv.DeleteLocalRef (__arg);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_VEHICLE_TRIGGER_MODE_INFO']/field[@name='szUrl']"
		[Register ("szUrl")]
		public global::System.Collections.Generic.IList<byte> SzUrl {
			get {
				// "[B" marks a Java byte[]. The reference goes to JavaArray<byte> with ownership
				// and comes back as IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUrl.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local JNI handle for the list so it can be stored as a Java byte array.
				var __arg = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUrl.[B", this, new JniObjectReference  (__arg));
				} finally {
				// Frees the temporary array handle; the field now holds its own reference.
				JNIEnv.DeleteLocalRef (__arg);
			}
			}
		}

		internal static new IntPtr class_ref {
			// JNI class handle from _members, hiding the base class_ref for code in this assembly.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this class's peer members, so the base works against
			// this Java class and not its own.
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
		/// The runtime uses this to wrap an existing Java object, for example one returned by
		/// another class's getter; transfer says who owns javaReference.
		/// </summary>
		protected NET_ALARM_VEHICLE_TRIGGER_MODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static and shared by all instances. If the class name here changed without the Register
		/// attribute, the field lookups above would resolve against the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_VEHICLE_TRIGGER_MODE_INFO", typeof (NET_ALARM_VEHICLE_TRIGGER_MODE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_VEHICLE_TRIGGER_MODE_INFO']/constructor[@name='NET_ALARM_VEHICLE_TRIGGER_MODE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_VEHICLE_TRIGGER_MODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means construction already attached a Java peer, so a second one
			// is not made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Runs the Java ()V constructor for GetType(), so a managed subclass gets its matching
			// Java type.
			var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Adopts the new local reference as this object's handle; FinishCreateInstance relies
			// on it being set.
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes creation once the handle is in place; calling it earlier would leave the
			// instance without a peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
