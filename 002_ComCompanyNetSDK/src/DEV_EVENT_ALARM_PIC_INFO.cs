/*
 * Maps the fields of the Java class com/company/NetSDK/DEV_EVENT_ALARM_PIC_INFO onto .NET
 * properties and keeps no state on the managed side. Every getter and setter goes through the
 * shared static _members table, which finds the Java field by name and JNI type signature and
 * reads or writes it on the Java instance behind this wrapper. Object and array values pass
 * through short-lived local JNI references. The public constructor creates the Java instance, and
 * the properties need that handle to be set before they work.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK {

	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class named here, so no Java
	/// callable wrapper is generated; the path must match that class exactly.
	/// </summary>
	[Register ("com/company/NetSDK/DEV_EVENT_ALARM_PIC_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_ALARM_PIC_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Static and shared by all instances, it resolves the Java class and the field and method
		/// IDs that the properties and constructors look up by name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_ALARM_PIC_INFO", typeof (DEV_EVENT_ALARM_PIC_INFO));

		/// <summary>
		/// Each key is the Java field name, a dot, then its JNI signature, where "I" is a Java int;
		/// a name or type that differs from the Java class fails only at run time, when the field
		/// is looked up.
		/// </summary>
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		[Register ("nCluster")]
		public int NCluster {
			get {
				return _members.InstanceFields.GetInt32Value ("nCluster.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCluster.I", this, value);
			}
		}

		[Register ("nDisk")]
		public int NDisk {
			get {
				return _members.InstanceFields.GetInt32Value ("nDisk.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDisk.I", this, value);
			}
		}

		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		[Register ("nEventType")]
		public int NEventType {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventType.I", this, value);
			}
		}

		[Register ("nPartition")]
		public int NPartition {
			get {
				return _members.InstanceFields.GetInt32Value ("nPartition.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPartition.I", this, value);
			}
		}

		[Register ("nSpeed")]
		public int NSpeed {
			get {
				return _members.InstanceFields.GetInt32Value ("nSpeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeed.I", this, value);
			}
		}

		[Register ("nSpeedHighLine")]
		public int NSpeedHighLine {
			get {
				return _members.InstanceFields.GetInt32Value ("nSpeedHighLine.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeedHighLine.I", this, value);
			}
		}

		/// <summary>
		/// "D" reads and writes the field as a Java double.
		/// </summary>
		[Register ("PTS")]
		public double Pts {
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		/// <summary>
		/// The "L" + class path + ";" signature marks an object field, and each read fetches the
		/// field again from the Java object.
		/// </summary>
		[Register ("stuTime")]
		public NET_TIME_EX StuTime {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// wrapper, which takes over releasing it.
				return global::Java.Lang.Object.GetObject<NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference carries the value into the field, and the finally
				// block deletes it even when SetValue throws; the Java field keeps its own
				// reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// "[B" marks a Java byte[], which is exposed as an IList&lt;byte&gt; through
		/// JavaArray&lt;byte&gt;.
		/// </summary>
		[Register ("szName")]
		public IList<byte> SzName {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szName.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a local reference to a Java byte array from the given
				// list, and the finally block frees it once the field is set.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szPicID")]
		public IList<byte> SzPicID {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szPicID.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPicID.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szPlate")]
		public IList<byte> SzPlate {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szPlate.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPlate.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szSnapAddr")]
		public IList<byte> SzSnapAddr {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szSnapAddr.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSnapAddr.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same pattern as StuTime but a separate Java field, so setting one leaves the
		/// other unchanged.
		/// </summary>
		[Register ("UTC")]
		public NET_TIME_EX Utc {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this);
				return global::Java.Lang.Object.GetObject<NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the Java class handle owned by _members, exposed inside the assembly; callers
		/// only borrow it.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer decides whether this
		/// wrapper takes over that reference.
		/// </summary>
		protected DEV_EVENT_ALARM_PIC_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_ALARM_PIC_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already set, for example by a derived type, no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle must run before FinishCreateInstance, which works on this wrapper's
			// handle; TransferLocalRef gives the wrapper the local reference from
			// StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
