/*
 * Exposes eight fields of a bound Java class to C#: a double, three ints and four references to
 * other bound classes, two of which share the same time type. Every accessor resolves its field
 * through the shared _members table and reads or writes the Java object directly, so two reads can
 * differ if Java code changes the field in between. Reference setters pass values as temporary
 * local references that are released afterwards.
 */
using System;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Binds to the named Java class only; no Java wrapper class is generated for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/ALARM_VIDEO_BLIND_INFO", DoNotGenerateAcw=true)]
	public class ALARM_VIDEO_BLIND_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/ALARM_VIDEO_BLIND_INFO", typeof (global::Com.Company.NetSDK.ALARM_VIDEO_BLIND_INFO));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java instance; transfer decides whether this wrapper takes over
		/// javaReference or leaves it to the caller.
		/// </summary>
		protected ALARM_VIDEO_BLIND_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ALARM_VIDEO_BLIND_INFO () : base (
			IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{

			// A Java object may already be attached by the base constructor, in which case none is
			// created here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The "()V" signature selects the Java constructor with no parameters.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("dbPTS")]
		public double DbPTS {
			get {
				// D is the JNI code for double, so the getter uses GetDoubleValue and the value
				// maps to a C# double with no conversion.
				const string __id = "dbPTS.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "dbPTS.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("nAction")]
		public int NAction {
			get {
				const string __id = "nAction.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nAction.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("nEventID")]
		public int NEventID {
			get {
				const string __id = "nEventID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nEventID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("stuEventInfoEx")]
		public global::Com.Company.NetSDK.NET_EVENT_INFO_EXTEND StuEventInfoEx {
			get {
				const string __id = "stuEventInfoEx.Lcom/company/NetSDK/NET_EVENT_INFO_EXTEND;";
				// Returns a C# wrapper for the object in the field; TransferLocalRef makes
				// GetObject own the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_EVENT_INFO_EXTEND> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuEventInfoEx.Lcom/company/NetSDK/NET_EVENT_INFO_EXTEND;";
				// Converts value into a local reference that lasts only for this setter.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting in finally keeps the local reference count flat however many times
					// the setter runs.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stuGPS")]
		public global::Com.Company.NetSDK.NET_GPS_STATUS_INFO StuGPS {
			get {
				const string __id = "stuGPS.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;";
				// The key pairs stuGPS with the Java type of NET_GPS_STATUS_INFO, which must match
				// the field's declared type.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_GPS_STATUS_INFO> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuGPS.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuStartTime {
			get {
				const string __id = "stuStartTime.Lcom/company/NetSDK/NET_TIME_EX;";
				// stuStartTime and stuTime share the same Java type but have separate keys, so
				// each reads its own field.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuStartTime.Lcom/company/NetSDK/NET_TIME_EX;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuTime {
			get {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME_EX;";
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME_EX;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Released in finally, as in the other reference setters.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
