/*
 * Binds a Java class to a C# peer so that C# code can create instances and read or write seven of
 * its fields over JNI. No field value is kept on the C# side: each getter and setter looks the
 * field up in the shared static _members table by a "name.signature" key and goes straight to the
 * Java object. Object and byte-array properties pass values as JNI local references, which getters
 * hand off and setters delete. The accessors need a Java object behind Handle, so the constructor
 * or the runtime must attach one first.
 */
using System;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper, because the
	/// Java class named here already exists and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/ALARM_USERLOCK_INFO", DoNotGenerateAcw=true)]
	public class ALARM_USERLOCK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// One table shared by all instances and built from the Java class name, so a wrong class
		/// string fails only at run time, on first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/ALARM_USERLOCK_INFO", typeof (global::Com.Company.NetSDK.ALARM_USERLOCK_INFO));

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
		/// Used when a Java instance already exists and needs a C# wrapper; transfer tells the base
		/// class whether it takes over javaReference.
		/// </summary>
		protected ALARM_USERLOCK_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ALARM_USERLOCK_INFO () : base (
			IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{

			// A non-zero handle means a Java object is already attached, so allocating another
			// would leave this wrapper bound to a second object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java no-argument constructor; GetType() passes the
			// runtime type, which may be a derived class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the local reference from StartCreateInstance, so __r
			// must not be deleted afterwards.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("dbPTS")]
		public double DbPTS {
			get {
				// A key is the field name, a dot and the JNI type code; D is a Java double, and a
				// wrong code makes the lookup fail when the property is first used.
				const string __id = "dbPTS.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "dbPTS.D";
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
				// TransferLocalRef hands the local reference from GetObjectValue to GetObject, so
				// this getter needs no delete of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_EVENT_INFO_EXTEND> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuEventInfoEx.Lcom/company/NetSDK/NET_EVENT_INFO_EXTEND;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the reference even when SetValue throws; JNI local
					// references are limited per native frame, and repeated sets would otherwise
					// use them up.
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
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szGroup")]
		public global::System.Collections.Generic.IList<byte> SzGroup {
			get {
				// [B is a Java byte[]; Java's signed bytes come back as C# byte values with the
				// same bits, so a stored -1 reads as 255.
				const string __id = "szGroup.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szGroup.[B";
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szIllegalLoginIP")]
		public global::System.Collections.Generic.IList<byte> SzIllegalLoginIP {
			get {
				const string __id = "szIllegalLoginIP.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szIllegalLoginIP.[B";
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szUserName")]
		public global::System.Collections.Generic.IList<byte> SzUserName {
			get {
				const string __id = "szUserName.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szUserName.[B";
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// As in the other setters, the temporary array reference is released whether
					// or not the store succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
