using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEVICE_DISCOVERY_INFO", DoNotGenerateAcw=true)]
	public class NET_DEVICE_DISCOVERY_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='bIPv4DhcpEnable']"
		[Register ("bIPv4DhcpEnable")]
		public  bool BIPv4DhcpEnable {
			// Each call reads the boolean field from the Java object over JNI. The .Z suffix must
			// match the Java field's declared type, or the field lookup fails when it runs.
			get {
				return _members.InstanceFields.GetBooleanValue ("bIPv4DhcpEnable.Z", this);
			}
			set {
				// Writes straight into the Java object, so Java code holding the same instance
				// sees the change at once.
				_members.InstanceFields.SetValue ("bIPv4DhcpEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='bIPv6DhcpEnable']"
		[Register ("bIPv6DhcpEnable")]
		public  bool BIPv6DhcpEnable {
			get {
				// Same boolean pattern as BIPv4DhcpEnable. The two flags are separate Java fields
				// and setting one leaves the other as it was.
				return _members.InstanceFields.GetBooleanValue ("bIPv6DhcpEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIPv6DhcpEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='nAlarmInputChannels']"
		[Register ("nAlarmInputChannels")]
		public  int NAlarmInputChannels {
			get {
				// The .I suffix selects a Java int field, returned as a 32-bit C# int. Neither
				// side checks the value against a range.
				return _members.InstanceFields.GetInt32Value ("nAlarmInputChannels.I", this);
			}
			set {
				// A negative value is stored unchanged, because this setter does not validate its
				// input.
				_members.InstanceFields.SetValue ("nAlarmInputChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='nAlarmOutputChannels']"
		[Register ("nAlarmOutputChannels")]
		public  int NAlarmOutputChannels {
			get {
				// Every access makes a new JNI read. In a loop, read the value once into a local
				// instead of reading the property on each pass.
				return _members.InstanceFields.GetInt32Value ("nAlarmOutputChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmOutputChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='nAudioInputChannels']"
		[Register ("nAudioInputChannels")]
		public  int NAudioInputChannels {
			get {
				// Reads the current Java value each time, so it reflects any change Java code has
				// made since the last read.
				return _members.InstanceFields.GetInt32Value ("nAudioInputChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAudioInputChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='nInit']"
		[Register ("nInit")]
		public  int NInit {
			get {
				// NInit is a plain Java int field like the others. Nothing here gives its values
				// any meaning.
				return _members.InstanceFields.GetInt32Value ("nInit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nInit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='nPort']"
		[Register ("nPort")]
		public  int NPort {
			get {
				// The port is held as a Java int. Values outside 0 to 65535 pass through
				// unchanged, because no check limits them here.
				return _members.InstanceFields.GetInt32Value ("nPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPort.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='nRemoteVideoInputChannels']"
		[Register ("nRemoteVideoInputChannels")]
		public  int NRemoteVideoInputChannels {
			get {
				// Same int read as NVideoInputChannels. The two are separate fields and neither
				// one is derived from the other.
				return _members.InstanceFields.GetInt32Value ("nRemoteVideoInputChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRemoteVideoInputChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='nVideoInputChannels']"
		[Register ("nVideoInputChannels")]
		public  int NVideoInputChannels {
			get {
				// The value comes back exactly as the Java side last stored it. This class
				// computes nothing from it.
				return _members.InstanceFields.GetInt32Value ("nVideoInputChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVideoInputChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='nVideoOutputChannels']"
		[Register ("nVideoOutputChannels")]
		public  int NVideoOutputChannels {
			get {
				// Reads the Java int directly on every get, with no caching between calls.
				return _members.InstanceFields.GetInt32Value ("nVideoOutputChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVideoOutputChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szDeviceClass']"
		[Register ("szDeviceClass")]
		public  System.Collections.Generic.IList<byte> SzDeviceClass {
			get {
				// Gets the byte[] field as a JNI local reference. TransferLocalRef hands that
				// reference to the returned JavaArray wrapper, which then owns it. Each get builds
				// a new wrapper around whatever array the field holds at that moment.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDeviceClass.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a local JNI reference to a Java byte array that can
				// be stored in the field.
				IntPtr __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Once stored, the Java field holds its own reference to the array. The local
					// reference is therefore no longer needed after this call.
					_members.InstanceFields.SetValue ("szDeviceClass.[B", this, new JniObjectReference (__v));
				} finally {
					// Runs even if SetValue throws. This stops repeated sets from filling the
					// thread's limited table of JNI local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szDeviceType']"
		[Register ("szDeviceType")]
		public  System.Collections.Generic.IList<byte> SzDeviceType {
			get {
				// Same get path as SzDeviceClass, reading the szDeviceType field instead.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDeviceType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDeviceType.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szIPv4Address']"
		[Register ("szIPv4Address")]
		public  System.Collections.Generic.IList<byte> SzIPv4Address {
			get {
				// Returns the raw bytes held by the Java field. Turning them into text or an
				// address is left to the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIPv4Address.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same order as SzDeviceClass: make a local reference, store it, then release it
				// in finally. Keep DeleteLocalRef inside the finally block if this is edited.
				IntPtr __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIPv4Address.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szIPv4DefaultGateway']"
		[Register ("szIPv4DefaultGateway")]
		public  System.Collections.Generic.IList<byte> SzIPv4DefaultGateway {
			get {
				// Each get wraps a new local reference to the field's current array, so two gets
				// give two separate wrappers.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIPv4DefaultGateway.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIPv4DefaultGateway.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szIPv4SubnetMask']"
		[Register ("szIPv4SubnetMask")]
		public  System.Collections.Generic.IList<byte> SzIPv4SubnetMask {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIPv4SubnetMask.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIPv4SubnetMask.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szIPv6Address']"
		[Register ("szIPv6Address")]
		public  System.Collections.Generic.IList<byte> SzIPv6Address {
			get {
				// Reads the szIPv6Address byte array, apart from the IPv4 fields. Setting one kind
				// of address leaves the other unchanged.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIPv6Address.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIPv6Address.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szIPv6DefaultGateway']"
		[Register ("szIPv6DefaultGateway")]
		public  System.Collections.Generic.IList<byte> SzIPv6DefaultGateway {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIPv6DefaultGateway.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIPv6DefaultGateway.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szIPv6LinkLocalAddress']"
		[Register ("szIPv6LinkLocalAddress")]
		public  System.Collections.Generic.IList<byte> SzIPv6LinkLocalAddress {
			get {
				// Same byte-array read as SzIPv6Address, on its own field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIPv6LinkLocalAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIPv6LinkLocalAddress.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szMac']"
		[Register ("szMac")]
		public  System.Collections.Generic.IList<byte> SzMac {
			get {
				// The .[B key is needed here as for every byte-array field. Dropping the signature
				// would stop the field from being resolved.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMac.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMac.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szMachineName']"
		[Register ("szMachineName")]
		public  System.Collections.Generic.IList<byte> SzMachineName {
			get {
				// Raw bytes of the Java field. No encoding is applied in either direction.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMachineName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineName.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szProtocol']"
		[Register ("szProtocol")]
		public  System.Collections.Generic.IList<byte> SzProtocol {
			get {
				// Same byte-array pattern; only the field key differs.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szProtocol.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szProtocol.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szSerialNo']"
		[Register ("szSerialNo")]
		public  System.Collections.Generic.IList<byte> SzSerialNo {
			get {
				// Reads the byte array through a new local reference owned by the returned
				// wrapper.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSerialNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSerialNo.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szVendor']"
		[Register ("szVendor")]
		public  System.Collections.Generic.IList<byte> SzVendor {
			get {
				// Reads szVendor as raw bytes, like the other sz-prefixed fields.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVendor.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVendor.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szVersion']"
		[Register ("szVersion")]
		public  System.Collections.Generic.IList<byte> SzVersion {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference to a Java byte array from the value.
				IntPtr __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The field now refers to the array, so releasing the local reference
					// afterwards does not lose the stored value.
					_members.InstanceFields.SetValue ("szVersion.[B", this, new JniObjectReference (__v));
				} finally {
					// Releases the temporary reference on both success and failure.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from _members. The new keyword hides the
		/// base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this type's peer members, so field and constructor
			// lookups resolve against this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this type binds. Both come from _members, so they stay in step.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type during static initialization. It pairs the JNI class name with this
		/// managed type, and every property, handle and constructor above goes through it. The name
		/// must match the Java class exactly, or the class lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEVICE_DISCOVERY_INFO", typeof (NET_DEVICE_DISCOVERY_INFO));

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer argument
		/// says whether this peer takes ownership of javaReference.
		/// </summary>
		protected NET_DEVICE_DISCOVERY_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/constructor[@name='NET_DEVICE_DISCOVERY_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_DEVICE_DISCOVERY_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this managed peer for a Java
			// object created on the Java side. Returning early avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;
			// ()V is the JNI signature of the Java no-argument constructor returning void.
			const string __id = "()V";
			// Passing GetType() lets a managed subclass be created with its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new Java object to this peer and takes over its local reference before
			// construction finishes.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction for the peer that SetHandle has just bound, so it must come
			// after SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
