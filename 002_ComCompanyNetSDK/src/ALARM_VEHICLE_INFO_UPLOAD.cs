/*
 * Binds a Java class with five fields: one signed byte, one reference to another bound class and
 * three byte arrays. Each property reads or writes its Java field directly through the shared
 * _members table using the field's name and JNI type code. Reference and array setters build a
 * temporary local reference, store it and release it in finally.
 */
using System;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/ALARM_VEHICLE_INFO_UPLOAD", DoNotGenerateAcw=true)]
	public class ALARM_VEHICLE_INFO_UPLOAD : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Resolves the Java class for every field key used below; the class name must match the
		/// RegisterAttribute string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/ALARM_VEHICLE_INFO_UPLOAD", typeof (global::Com.Company.NetSDK.ALARM_VEHICLE_INFO_UPLOAD));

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

		protected ALARM_VEHICLE_INFO_UPLOAD (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ALARM_VEHICLE_INFO_UPLOAD () : base (
			IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{

			// Only allocates a Java object when none is attached yet.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("bOffline")]
		public sbyte BOffline {
			get {
				// B is the JNI code for a Java byte, which is signed, so the property is sbyte
				// with the same range, -128 to 127; a byte bit pattern 0xFF reads back as -1.
				const string __id = "bOffline.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "bOffline.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("stTime")]
		public global::Com.Company.NetSDK.SDKDEVTIME StTime {
			get {
				// The key names field stTime with the Java type of SDKDEVTIME, so the getter
				// returns that C# wrapper type.
				const string __id = "stTime.Lcom/company/NetSDK/SDKDEVTIME;";
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDKDEVTIME> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stTime.Lcom/company/NetSDK/SDKDEVTIME;";
				// Gets a local reference to the Java object behind value, used only for the
				// SetValue call.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Freed in finally so each set leaves no local reference behind, even on
					// failure.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szCheckInfo")]
		public global::System.Collections.Generic.IList<byte> SzCheckInfo {
			get {
				const string __id = "szCheckInfo.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szCheckInfo.[B";
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szDirverNO")]
		public global::System.Collections.Generic.IList<byte> SzDirverNO {
			get {
				// Reads the szDirverNO byte array; the key spelling must match the Java field name
				// exactly or the lookup fails.
				const string __id = "szDirverNO.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szDirverNO.[B";
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szType")]
		public global::System.Collections.Generic.IList<byte> SzType {
			get {
				// Same pattern as the other arrays: the key ends in [B and the result is wrapped
				// as IList<byte>.
				const string __id = "szType.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szType.[B";
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The temporary array reference is deleted whether or not SetValue succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
