/*
 * Binds the Java class com/company/NetSDK/NET_STORAGE_PARTITION_INFO. Its five public fields are a
 * boolean, two doubles, an int and a byte array, and each is exposed as a property. Each access
 * goes through the static _members table straight to the Java object's field, so the C# wrapper
 * keeps no values of its own. The parameterless constructor creates and binds a new Java object.
 * The protected constructor adopts an existing one.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STORAGE_PARTITION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_STORAGE_PARTITION_INFO", DoNotGenerateAcw=true)]
	public class NET_STORAGE_PARTITION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STORAGE_PARTITION_INFO']/field[@name='bError']"
		[Register ("bError")]
		public bool BError {
			get {
				// "Z" is the JNI code for a Java boolean. The bound value maps to a C# bool in
				// both directions.
				return _members.InstanceFields.GetBooleanValue ("bError.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bError.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STORAGE_PARTITION_INFO']/field[@name='dTotalBytes']"
		[Register ("dTotalBytes")]
		public double DTotalBytes {
			get {
				// "D" is the JNI code for a Java double. The value passes through as a 64-bit
				// floating-point number.
				return _members.InstanceFields.GetDoubleValue ("dTotalBytes.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dTotalBytes.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STORAGE_PARTITION_INFO']/field[@name='dUsedBytes']"
		[Register ("dUsedBytes")]
		public double DUsedBytes {
			get {
				return _members.InstanceFields.GetDoubleValue ("dUsedBytes.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dUsedBytes.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STORAGE_PARTITION_INFO']/field[@name='emType']"
		[Register ("emType")]
		public int EmType {
			get {
				// This reads the Java int field, type code I, on every call, so it always reflects
				// the Java object's current value.
				return _members.InstanceFields.GetInt32Value ("emType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STORAGE_PARTITION_INFO']/field[@name='szPath']"
		[Register ("szPath")]
		public global::System.Collections.Generic.IList<byte> SzPath {
			get {
				// The byte[] field comes back as a local reference, which the returned JavaArray
				// takes over through TransferLocalRef.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This converts the managed list to a Java byte array behind a local reference.
				// The finally block releases that reference whether or not the set succeeds.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPath.[B", this, new JniObjectReference (__v));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (__v);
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

		/// <summary>
		/// The runtime calls this to wrap a Java object handle that already exists, with ownership
		/// set by transfer.
		/// </summary>
		protected NET_STORAGE_PARTITION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_STORAGE_PARTITION_INFO", typeof (NET_STORAGE_PARTITION_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_STORAGE_PARTITION_INFO']/constructor[@name='NET_STORAGE_PARTITION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_STORAGE_PARTITION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This creates the Java object, binds its handle to this wrapper, and then completes
			// construction. FinishCreateInstance needs the handle already set.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
