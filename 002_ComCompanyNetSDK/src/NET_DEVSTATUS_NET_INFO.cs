/*
 * Wraps a Java object of class com/company/NetSDK/NET_DEVSTATUS_NET_INFO and exposes seven int
 * fields for managed code to read and write. Each property goes through the static JniPeerMembers
 * bound to that class and touches the Java field on every access, so nothing is cached and a read
 * after a change made on the Java side sees the new value. Nothing here checks ranges: any int can
 * be written, and what each value means is left to the Java side and its callers.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATUS_NET_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEVSTATUS_NET_INFO", DoNotGenerateAcw=true)]
	public class NET_DEVSTATUS_NET_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// One static instance for the class; field ids and the constructor are resolved against
		/// the JNI class named here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEVSTATUS_NET_INFO", typeof (NET_DEVSTATUS_NET_INFO));

		/// <summary>
		/// Raw JNI class handle for other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return NET_DEVSTATUS_NET_INFO._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this level to the interop runtime when it
		/// dispatches calls on this object or a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to ensure interface invocations succeed on derived types.")]
		protected override IntPtr ThresholdClass {
			get { return NET_DEVSTATUS_NET_INFO._members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to ensure interface invocations succeed on derived types.")]
		protected override global::System.Type ThresholdType {
			get { return NET_DEVSTATUS_NET_INFO._members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states who owns the incoming reference.
		/// </summary>
		protected NET_DEVSTATUS_NET_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATUS_NET_INFO']/constructor[@name='NET_DEVSTATUS_NET_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_DEVSTATUS_NET_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer is already attached, so one managed object never ends up
			// with two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object through its no-argument constructor, whose JNI signature
				// is ()V.
				var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the local reference passes to this wrapper before the finish step
				// completes the constructor call.
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATUS_NET_INFO']/field[@name='emEthState']"
		[Register ("emEthState")]
		public int EmEthState {
			get {
				return _members.InstanceFields.GetInt32Value ("emEthState.I", this);
			}
			set {
				// Writes through to the Java field at once; no managed copy is kept.
				_members.InstanceFields.SetValue ("emEthState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATUS_NET_INFO']/field[@name='n3Gflux']"
		[Register ("n3Gflux")]
		public int N3Gflux {
			get {
				// Separate from N3GfluxByTime; writing one leaves the other unchanged.
				return _members.InstanceFields.GetInt32Value ("n3Gflux.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("n3Gflux.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATUS_NET_INFO']/field[@name='n3GfluxByTime']"
		[Register ("n3GfluxByTime")]
		public int N3GfluxByTime {
			get {
				return _members.InstanceFields.GetInt32Value ("n3GfluxByTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("n3GfluxByTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATUS_NET_INFO']/field[@name='nCellulIntensity']"
		[Register ("nCellulIntensity")]
		public int NCellulIntensity {
			get {
				// Intensity and signal are separate Java fields for both cellular and Wi-Fi;
				// nothing here derives one from the other.
				return _members.InstanceFields.GetInt32Value ("nCellulIntensity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCellulIntensity.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATUS_NET_INFO']/field[@name='nCellulSignal']"
		[Register ("nCellulSignal")]
		public int NCellulSignal {
			get {
				return _members.InstanceFields.GetInt32Value ("nCellulSignal.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCellulSignal.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATUS_NET_INFO']/field[@name='nWifiIntensity']"
		[Register ("nWifiIntensity")]
		public int NWifiIntensity {
			get {
				// Read fresh from the Java object on each get.
				return _members.InstanceFields.GetInt32Value ("nWifiIntensity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWifiIntensity.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVSTATUS_NET_INFO']/field[@name='nWifiSignal']"
		[Register ("nWifiSignal")]
		public int NWifiSignal {
			get {
				return _members.InstanceFields.GetInt32Value ("nWifiSignal.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWifiSignal.I", this, value);
			}
		}
	}
}
