using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEVICE_TYPE", DoNotGenerateAcw=true)]
	public class NET_DEVICE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// One peer-member table is shared by every instance; its JNI class name must match the
		/// Java class exactly, or field and constructor lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEVICE_TYPE", typeof (NET_DEVICE_TYPE));

		/// <summary>
		/// Raw handle of the Java class, resolved through the shared peer-member table rather than
		/// looked up again on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return NET_DEVICE_TYPE._members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the base Java.Lang.Object resolve members against this
		/// class instead of a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class marks where JNI dispatch stops: calls are resolved against this Java
		/// class handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to ensure interface invocations succeed on derived types.")]
		protected override IntPtr ThresholdClass {
			get { return NET_DEVICE_TYPE._members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass; names the managed type that the threshold handle belongs to,
		/// so subclasses are detected and dispatched virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to ensure interface invocations succeed on derived types.")]
		protected override global::System.Type ThresholdType {
			get { return NET_DEVICE_TYPE._members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes ownership of the incoming reference or only borrows it.
		/// </summary>
		protected NET_DEVICE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/constructor[@name='NET_DEVICE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_DEVICE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the runtime builds this object from the Java side;
			// creating a second Java instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// The empty finally block has no effect; it only keeps the shape shared by
			// constructors that release arguments.
			try {
				// Passing GetType() rather than the class literal lets a managed subclass get its
				// own Java peer type.
				var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this object.
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				// The "()V" signature must match the Java no-argument constructor; a mismatch
				// fails at run time, not at build time.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_AF6016']"
		[Register ("NET_AF6016")]
		public const int NetAf6016 = (int) 52;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_AH2008']"
		[Register ("NET_AH2008")]
		public const int NetAh2008 = (int) 54;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_ARC2016C']"
		[Register ("NET_ARC2016C")]
		public const int NetArc2016c = (int) 63;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_AS5008']"
		[Register ("NET_AS5008")]
		public const int NetAs5008 = (int) 53;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_ASA']"
		[Register ("NET_ASA")]
		public const int NetAsa = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_ASE']"
		[Register ("NET_ASE")]
		public const int NetAse = (int) 74;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_ASG']"
		[Register ("NET_ASG")]
		public const int NetAsg = (int) 70;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_ASM_SERIAL']"
		[Register ("NET_ASM_SERIAL")]
		public const int NetAsmSerial = (int) 61;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_A_SERIAL']"
		[Register ("NET_A_SERIAL")]
		public const int NetASerial = (int) 55;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_BAV_SERIAL']"
		[Register ("NET_BAV_SERIAL")]
		public const int NetBavSerial = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_BSC_SERIAL']"
		[Register ("NET_BSC_SERIAL")]
		public const int NetBscSerial = (int) 56;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DSCON']"
		[Register ("NET_DSCON")]
		public const int NetDscon = (int) 47;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_ATM']"
		[Register ("NET_DVR_ATM")]
		public const int NetDvrAtm = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_DDNS']"
		[Register ("NET_DVR_DDNS")]
		public const int NetDvrDdns = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_MEPG4_SH2']"
		[Register ("NET_DVR_MEPG4_SH2")]
		public const int NetDvrMepg4Sh2 = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_MEPG4_ST2']"
		[Register ("NET_DVR_MEPG4_ST2")]
		public const int NetDvrMepg4St2 = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_MIX_DVR']"
		[Register ("NET_DVR_MIX_DVR")]
		public const int NetDvrMixDvr = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_MPEG1_2']"
		[Register ("NET_DVR_MPEG1_2")]
		public const int NetDvrMpeg12 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_MPEG1_8']"
		[Register ("NET_DVR_MPEG1_8")]
		public const int NetDvrMpeg18 = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_MPEG4_16']"
		[Register ("NET_DVR_MPEG4_16")]
		public const int NetDvrMpeg416 = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_MPEG4_8']"
		[Register ("NET_DVR_MPEG4_8")]
		public const int NetDvrMpeg48 = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_MPEG4_GBE']"
		[Register ("NET_DVR_MPEG4_GBE")]
		public const int NetDvrMpeg4Gbe = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_MPEG4_NVSII']"
		[Register ("NET_DVR_MPEG4_NVSII")]
		public const int NetDvrMpeg4Nvsii = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_MPEG4_SX2']"
		[Register ("NET_DVR_MPEG4_SX2")]
		public const int NetDvrMpeg4Sx2 = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_N5']"
		[Register ("NET_DVR_N5")]
		public const int NetDvrN5 = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_N51']"
		[Register ("NET_DVR_N51")]
		public const int NetDvrN51 = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_N52']"
		[Register ("NET_DVR_N52")]
		public const int NetDvrN52 = (int) 42;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_N56']"
		[Register ("NET_DVR_N56")]
		public const int NetDvrN56 = (int) 43;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_N6']"
		[Register ("NET_DVR_N6")]
		public const int NetDvrN6 = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_NEW_PROTOCOL']"
		[Register ("NET_DVR_NEW_PROTOCOL")]
		public const int NetDvrNewProtocol = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_NONREALTIME']"
		[Register ("NET_DVR_NONREALTIME")]
		public const int NetDvrNonrealtime = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_NONREALTIME_MACE']"
		[Register ("NET_DVR_NONREALTIME_MACE")]
		public const int NetDvrNonrealtimeMace = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_DVR_STD_NEW']"
		[Register ("NET_DVR_STD_NEW")]
		public const int NetDvrStdNew = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_EAS']"
		[Register ("NET_EAS")]
		public const int NetEas = (int) 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_EIVS']"
		[Register ("NET_EIVS")]
		public const int NetEivs = (int) 49;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_ESS_SERIAL']"
		[Register ("NET_ESS_SERIAL")]
		public const int NetEssSerial = (int) 44;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_EVS']"
		[Register ("NET_EVS")]
		public const int NetEvs = (int) 48;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_GP']"
		[Register ("NET_GP")]
		public const int NetGp = (int) 79;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_HWS_SERIAL']"
		[Register ("NET_HWS_SERIAL")]
		public const int NetHwsSerial = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_IPC_SERIAL']"
		[Register ("NET_IPC_SERIAL")]
		public const int NetIpcSerial = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_ITC_SERIAL']"
		[Register ("NET_ITC_SERIAL")]
		public const int NetItcSerial = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_ITSE_SERIAL']"
		[Register ("NET_ITSE_SERIAL")]
		public const int NetItseSerial = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_IVSS']"
		[Register ("NET_IVSS")]
		public const int NetIvss = (int) 69;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_IVS_B']"
		[Register ("NET_IVS_B")]
		public const int NetIvsB = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_IVS_F']"
		[Register ("NET_IVS_F")]
		public const int NetIvsF = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_IVS_PC']"
		[Register ("NET_IVS_PC")]
		public const int NetIvsPc = (int) 45;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_IVS_SERIAL']"
		[Register ("NET_IVS_SERIAL")]
		public const int NetIvsSerial = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_IVS_V']"
		[Register ("NET_IVS_V")]
		public const int NetIvsV = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_KVM_IN']"
		[Register ("NET_KVM_IN")]
		public const int NetKvmIn = (int) 81;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_KVM_OUT']"
		[Register ("NET_KVM_OUT")]
		public const int NetKvmOut = (int) 82;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_LCS']"
		[Register ("NET_LCS")]
		public const int NetLcs = (int) 83;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_LN_SERIAL']"
		[Register ("NET_LN_SERIAL")]
		public const int NetLnSerial = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_MATRIX_SERIAL']"
		[Register ("NET_MATRIX_SERIAL")]
		public const int NetMatrixSerial = (int) 41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_NB_SERIAL']"
		[Register ("NET_NB_SERIAL")]
		public const int NetNbSerial = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_NVD_SERIAL']"
		[Register ("NET_NVD_SERIAL")]
		public const int NetNvdSerial = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_NVR_SERIAL']"
		[Register ("NET_NVR_SERIAL")]
		public const int NetNvrSerial = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_NVS_B']"
		[Register ("NET_NVS_B")]
		public const int NetNvsB = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_NVS_C']"
		[Register ("NET_NVS_C")]
		public const int NetNvsC = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_NVS_E']"
		[Register ("NET_NVS_E")]
		public const int NetNvsE = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_NVS_MPEG1']"
		[Register ("NET_NVS_MPEG1")]
		public const int NetNvsMpeg1 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_NVS_S']"
		[Register ("NET_NVS_S")]
		public const int NetNvsS = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_NVS_SERIAL']"
		[Register ("NET_NVS_SERIAL")]
		public const int NetNvsSerial = (int) 57;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_PC_NVR']"
		[Register ("NET_PC_NVR")]
		public const int NetPcNvr = (int) 46;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_PRODUCT_NONE']"
		[Register ("NET_PRODUCT_NONE")]
		public const int NetProductNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_PVR_SERIAL']"
		[Register ("NET_PVR_SERIAL")]
		public const int NetPvrSerial = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_RADAR']"
		[Register ("NET_RADAR")]
		public const int NetRadar = (int) 71;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_RADAR_CAM']"
		[Register ("NET_RADAR_CAM")]
		public const int NetRadarCam = (int) 73;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_RADAR_PTZ']"
		[Register ("NET_RADAR_PTZ")]
		public const int NetRadarPtz = (int) 72;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_SDIP_SERIAL']"
		[Register ("NET_SDIP_SERIAL")]
		public const int NetSdipSerial = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_SECURITY_GATE']"
		[Register ("NET_SECURITY_GATE")]
		public const int NetSecurityGate = (int) 77;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_SVR_BS']"
		[Register ("NET_SVR_BS")]
		public const int NetSvrBs = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_SVR_SERIAL']"
		[Register ("NET_SVR_SERIAL")]
		public const int NetSvrSerial = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_TPC_SERIAL']"
		[Register ("NET_TPC_SERIAL")]
		public const int NetTpcSerial = (int) 60;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_TS']"
		[Register ("NET_TS")]
		public const int NetTs = (int) 78;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_UDS']"
		[Register ("NET_UDS")]
		public const int NetUds = (int) 51;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_VTA_SERIAL']"
		[Register ("NET_VTA_SERIAL")]
		public const int NetVtaSerial = (int) 66;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_VTH_SERIAL']"
		[Register ("NET_VTH_SERIAL")]
		public const int NetVthSerial = (int) 68;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_VTNC_SERIAL']"
		[Register ("NET_VTNC_SERIAL")]
		public const int NetVtncSerial = (int) 59;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_VTNS_SERIAL']"
		[Register ("NET_VTNS_SERIAL")]
		public const int NetVtnsSerial = (int) 67;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_VTO_SERIAL']"
		[Register ("NET_VTO_SERIAL")]
		public const int NetVtoSerial = (int) 58;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_VTS_SERIAL']"
		[Register ("NET_VTS_SERIAL")]
		public const int NetVtsSerial = (int) 62;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_VTT_SERIAL']"
		[Register ("NET_VTT_SERIAL")]
		public const int NetVttSerial = (int) 65;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_XRAY_DEVICE']"
		[Register ("NET_XRAY_DEVICE")]
		public const int NetXrayDevice = (int) 76;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_TYPE']/field[@name='NET_XRAY_SERVER']"
		[Register ("NET_XRAY_SERVER")]
		public const int NetXrayServer = (int) 75;
	}
}
