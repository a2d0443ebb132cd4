using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_STORAGE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEVICE_STORAGE_INFO", DoNotGenerateAcw=true)]
	public class NET_DEVICE_STORAGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_STORAGE_INFO']/field[@name='bSupportHotPlug']"
		[Register ("bSupportHotPlug")]
		public  bool BSupportHotPlug {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSupportHotPlug.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupportHotPlug.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_STORAGE_INFO']/field[@name='emHealthType']"
		[Register ("emHealthType")]
		public  int EmHealthType {
			get {
				// The em-prefixed fields are plain Java ints here. Any int value is accepted,
				// because no enum type limits them on the C# side.
				return _members.InstanceFields.GetInt32Value ("emHealthType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emHealthType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_STORAGE_INFO']/field[@name='emLockState']"
		[Register ("emLockState")]
		public  int EmLockState {
			get {
				// Read fresh from the Java object on every access.
				return _members.InstanceFields.GetInt32Value ("emLockState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emLockState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_STORAGE_INFO']/field[@name='emSDEncryptFlag']"
		[Register ("emSDEncryptFlag")]
		public  int EmSDEncryptFlag {
			get {
				return _members.InstanceFields.GetInt32Value ("emSDEncryptFlag.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSDEncryptFlag.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_STORAGE_INFO']/field[@name='emState']"
		[Register ("emState")]
		public  int EmState {
			get {
				return _members.InstanceFields.GetInt32Value ("emState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_STORAGE_INFO']/field[@name='fLifePercent']"
		[Register ("fLifePercent")]
		public  float FLifePercent {
			get {
				// The .F suffix reads a Java float as a 32-bit C# float. Nothing here keeps the
				// value between 0 and 100.
				return _members.InstanceFields.GetSingleValue ("fLifePercent.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fLifePercent.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_STORAGE_INFO']/field[@name='nPartition']"
		[Register ("nPartition")]
		public  int NPartition {
			get {
				// NPartition and the length of StuPartitionInfo are separate fields, so setting
				// one does not change the other.
				return _members.InstanceFields.GetInt32Value ("nPartition.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPartition.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_STORAGE_INFO']/field[@name='stuPartitionInfo']"
		[Register ("stuPartitionInfo")]
		public  System.Collections.Generic.IList<NET_STORAGE_PARTITION_INFO> StuPartitionInfo {
			get {
				// The [L…; signature names an array of NET_STORAGE_PARTITION_INFO objects, so
				// elements come back as managed peers of that class. The returned wrapper owns the
				// local reference it receives.
				return global::Android.Runtime.JavaArray<NET_STORAGE_PARTITION_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuPartitionInfo.[Lcom/company/NetSDK/NET_STORAGE_PARTITION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local reference to a Java array of the given peers. The finally block
				// below releases it whether or not the store succeeds.
				IntPtr __v = global::Android.Runtime.JavaArray<NET_STORAGE_PARTITION_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuPartitionInfo.[Lcom/company/NetSDK/NET_STORAGE_PARTITION_INFO;", this, new JniObjectReference (__v));
				} finally {
					// The field keeps its own reference to the array, so releasing this local one
					// does not lose the stored value.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_STORAGE_INFO']/field[@name='szName']"
		[Register ("szName")]
		public  System.Collections.Generic.IList<byte> SzName {
			get {
				// Raw bytes of the szName field. No text decoding is applied.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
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
		/// Shared by every member of this class. Its JNI name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEVICE_STORAGE_INFO", typeof (NET_DEVICE_STORAGE_INFO));

		/// <summary>
		/// Wraps an existing Java object. The transfer argument sets who owns javaReference.
		/// </summary>
		protected NET_DEVICE_STORAGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_STORAGE_INFO']/constructor[@name='NET_DEVICE_STORAGE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_DEVICE_STORAGE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already bound a handle to this
			// peer.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// GetType() lets a managed subclass get its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so construction completes for the peer that is already bound.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
