/*
 * Wraps one Java object of the class com/company/NetSDK/NET_NMPDEVPORT_INFO so managed code can
 * read and write its int, long and float fields and its two byte arrays. Nothing is kept on the
 * managed side. Every property get or set goes through the shared _members table straight to the
 * field of the live Java instance, which it finds by JNI name and type code. The public
 * constructor creates a new Java object, while the runtime uses the handle constructor to wrap one
 * that already exists. Once the instance has a handle, its properties can be used in any order.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_NMPDEVPORT_INFO", DoNotGenerateAcw=true)]
	public class NET_NMPDEVPORT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// One lookup table is shared by every instance of this type. It resolves the Java class by
		/// this exact name and caches field and constructor IDs once they are used, so if this
		/// string does not match the Java class, every member fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_NMPDEVPORT_INFO", typeof (NET_NMPDEVPORT_INFO));

		/// <summary>
		/// Exposes the JNI class handle held by _members. The new modifier hides the inherited
		/// member of the same name, so code in this assembly gets this class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same _members table, so any base-class JNI work on
		/// this instance uses this class's cached IDs. The attributes only hide the member from
		/// debuggers and editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this binding stops at. This lets it tell this exact type apart from a managed
		/// subclass of it.
		/// </summary>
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
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer flag says whether the given local or global reference is taken over and
		/// released by this peer, or left to the caller (DoNotTransfer).
		/// </summary>
		protected NET_NMPDEVPORT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/constructor[@name='NET_NMPDEVPORT_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_NMPDEVPORT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the JNI signature of the Java no-argument constructor: no parameters and a
			// void return.
			const string __id = "()V";

			// After the base call, Handle is normally zero. It is already set only when this peer
			// was bound to an existing Java object before this body ran, and in that case no
			// second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type instead of typeof(NET_NMPDEVPORT_INFO) lets a managed
				// subclass be created through this same constructor. The call returns a local
				// reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// This must run before FinishCreateInstance. It takes over the local reference and
				// binds this peer to it, so the Java object is already mapped to this instance
				// when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the no-argument construction of the Java object behind this instance,
				// using the cached constructor for the "()V" signature.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='dwAggregationId']"
		[Register ("dwAggregationId")]
		public int DwAggregationId {
			get { return _members.InstanceFields.GetInt32Value ("dwAggregationId.I", this); }
			// Writes straight into the Java field. The value is not checked, so any int is stored
			// exactly as given.
			set { _members.InstanceFields.SetValue ("dwAggregationId.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='dwInBroadcastPkts']"
		[Register ("dwInBroadcastPkts")]
		public long DwInBroadcastPkts {
			// J means a Java long, a signed 64-bit value. Every long counter below uses this same
			// get/set pattern with one JNI call per access. Reading several counters is therefore
			// not one snapshot if Java code changes the object between the reads.
			get { return _members.InstanceFields.GetInt64Value ("dwInBroadcastPkts.J", this); }
			set { _members.InstanceFields.SetValue ("dwInBroadcastPkts.J", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='dwInDiscardPkts']"
		[Register ("dwInDiscardPkts")]
		public long DwInDiscardPkts {
			// Same long mapping as the other counters. Reads and writes of the different fields
			// are independent, and setting one never touches another.
			get { return _members.InstanceFields.GetInt64Value ("dwInDiscardPkts.J", this); }
			set { _members.InstanceFields.SetValue ("dwInDiscardPkts.J", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='dwInMulticastPkts']"
		[Register ("dwInMulticastPkts")]
		public long DwInMulticastPkts {
			get { return _members.InstanceFields.GetInt64Value ("dwInMulticastPkts.J", this); }
			set { _members.InstanceFields.SetValue ("dwInMulticastPkts.J", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='dwInOctets']"
		[Register ("dwInOctets")]
		public long DwInOctets {
			// Returned as the raw 64-bit field value. No scaling, unit conversion or overflow
			// handling is done on this side.
			get { return _members.InstanceFields.GetInt64Value ("dwInOctets.J", this); }
			set { _members.InstanceFields.SetValue ("dwInOctets.J", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='dwInRate']"
		[Register ("dwInRate")]
		public long DwInRate {
			// Rate fields use the same long mapping as the counters, and no derived value is
			// computed here. For example, if the field holds 1500, the property returns 1500.
			get { return _members.InstanceFields.GetInt64Value ("dwInRate.J", this); }
			set { _members.InstanceFields.SetValue ("dwInRate.J", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='dwInUcastPkts']"
		[Register ("dwInUcastPkts")]
		public long DwInUcastPkts {
			get { return _members.InstanceFields.GetInt64Value ("dwInUcastPkts.J", this); }
			set { _members.InstanceFields.SetValue ("dwInUcastPkts.J", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='dwLocalPortId']"
		[Register ("dwLocalPortId")]
		public int DwLocalPortId {
			// The field name and type code in these strings are matched against the Java class at
			// run time. Renaming the C# property is harmless, but changing the string or its type
			// code breaks the lookup as soon as the property is used, not at compile time.
			get { return _members.InstanceFields.GetInt32Value ("dwLocalPortId.I", this); }
			set { _members.InstanceFields.SetValue ("dwLocalPortId.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='dwOutBroadcastPkts']"
		[Register ("dwOutBroadcastPkts")]
		public long DwOutBroadcastPkts {
			// Outgoing counters mirror the incoming ones field for field, each a separate Java
			// long read on its own.
			get { return _members.InstanceFields.GetInt64Value ("dwOutBroadcastPkts.J", this); }
			set { _members.InstanceFields.SetValue ("dwOutBroadcastPkts.J", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='dwOutDiscardPkts']"
		[Register ("dwOutDiscardPkts")]
		public long DwOutDiscardPkts {
			get { return _members.InstanceFields.GetInt64Value ("dwOutDiscardPkts.J", this); }
			set { _members.InstanceFields.SetValue ("dwOutDiscardPkts.J", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='dwOutMulticastPkts']"
		[Register ("dwOutMulticastPkts")]
		public long DwOutMulticastPkts {
			get { return _members.InstanceFields.GetInt64Value ("dwOutMulticastPkts.J", this); }
			set { _members.InstanceFields.SetValue ("dwOutMulticastPkts.J", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='dwOutOctets']"
		[Register ("dwOutOctets")]
		public long DwOutOctets {
			get { return _members.InstanceFields.GetInt64Value ("dwOutOctets.J", this); }
			set { _members.InstanceFields.SetValue ("dwOutOctets.J", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='dwOutRate']"
		[Register ("dwOutRate")]
		public long DwOutRate {
			get { return _members.InstanceFields.GetInt64Value ("dwOutRate.J", this); }
			set { _members.InstanceFields.SetValue ("dwOutRate.J", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='dwOutUcastPkts']"
		[Register ("dwOutUcastPkts")]
		public long DwOutUcastPkts {
			get { return _members.InstanceFields.GetInt64Value ("dwOutUcastPkts.J", this); }
			set { _members.InstanceFields.SetValue ("dwOutUcastPkts.J", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='dwSpeed']"
		[Register ("dwSpeed")]
		public int DwSpeed {
			// Like the other int fields, the value passes through with no conversion or range
			// check.
			get { return _members.InstanceFields.GetInt32Value ("dwSpeed.I", this); }
			set { _members.InstanceFields.SetValue ("dwSpeed.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='emDuplexMode']"
		[Register ("emDuplexMode")]
		public int EmDuplexMode {
			// The em fields are plain Java ints here, not managed enums. Any integer can be read
			// or written, and callers must interpret the codes themselves.
			get { return _members.InstanceFields.GetInt32Value ("emDuplexMode.I", this); }
			set { _members.InstanceFields.SetValue ("emDuplexMode.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='emFlowStatus']"
		[Register ("emFlowStatus")]
		public int EmFlowStatus {
			get { return _members.InstanceFields.GetInt32Value ("emFlowStatus.I", this); }
			set { _members.InstanceFields.SetValue ("emFlowStatus.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='emMedia']"
		[Register ("emMedia")]
		public int EmMedia {
			get { return _members.InstanceFields.GetInt32Value ("emMedia.I", this); }
			set { _members.InstanceFields.SetValue ("emMedia.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='emPDaliveEnable']"
		[Register ("emPDaliveEnable")]
		public int EmPDaliveEnable {
			get { return _members.InstanceFields.GetInt32Value ("emPDaliveEnable.I", this); }
			set { _members.InstanceFields.SetValue ("emPDaliveEnable.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='emPoEStatus']"
		[Register ("emPoEStatus")]
		public int EmPoEStatus {
			get { return _members.InstanceFields.GetInt32Value ("emPoEStatus.I", this); }
			set { _members.InstanceFields.SetValue ("emPoEStatus.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='emPortDistanceStatus']"
		[Register ("emPortDistanceStatus")]
		public int EmPortDistanceStatus {
			// Each status-style int is read from its own field on demand. Two reads of the same
			// property can differ if the Java object changed in between.
			get { return _members.InstanceFields.GetInt32Value ("emPortDistanceStatus.I", this); }
			set { _members.InstanceFields.SetValue ("emPortDistanceStatus.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='emPortDuplexMode']"
		[Register ("emPortDuplexMode")]
		public int EmPortDuplexMode {
			get { return _members.InstanceFields.GetInt32Value ("emPortDuplexMode.I", this); }
			set { _members.InstanceFields.SetValue ("emPortDuplexMode.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='emPortEnableStatus']"
		[Register ("emPortEnableStatus")]
		public int EmPortEnableStatus {
			get { return _members.InstanceFields.GetInt32Value ("emPortEnableStatus.I", this); }
			set { _members.InstanceFields.SetValue ("emPortEnableStatus.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='emPortFlowEnable']"
		[Register ("emPortFlowEnable")]
		public int EmPortFlowEnable {
			get { return _members.InstanceFields.GetInt32Value ("emPortFlowEnable.I", this); }
			set { _members.InstanceFields.SetValue ("emPortFlowEnable.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='emPortFlowStatus']"
		[Register ("emPortFlowStatus")]
		public int EmPortFlowStatus {
			get { return _members.InstanceFields.GetInt32Value ("emPortFlowStatus.I", this); }
			set { _members.InstanceFields.SetValue ("emPortFlowStatus.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='emStatus']"
		[Register ("emStatus")]
		public int EmStatus {
			get { return _members.InstanceFields.GetInt32Value ("emStatus.I", this); }
			set { _members.InstanceFields.SetValue ("emStatus.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='fPoEPower']"
		[Register ("fPoEPower")]
		public float FPoEPower {
			// F means a Java float. The value is read and written as a 32-bit single with no
			// rounding or conversion on this side.
			get { return _members.InstanceFields.GetSingleValue ("fPoEPower.F", this); }
			set { _members.InstanceFields.SetValue ("fPoEPower.F", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='nChassisId']"
		[Register ("nChassisId")]
		public int NChassisId {
			// nChassisId and nSlotId are separate int fields. Nothing here combines them with the
			// port identifiers or checks that they agree.
			get { return _members.InstanceFields.GetInt32Value ("nChassisId.I", this); }
			set { _members.InstanceFields.SetValue ("nChassisId.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='nInFilterPkts']"
		[Register ("nInFilterPkts")]
		public long NInFilterPkts {
			// The n-prefixed packet counters are also Java longs (J), the same as the dw-prefixed
			// ones.
			get { return _members.InstanceFields.GetInt64Value ("nInFilterPkts.J", this); }
			set { _members.InstanceFields.SetValue ("nInFilterPkts.J", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='nInPausePkts']"
		[Register ("nInPausePkts")]
		public long NInPausePkts {
			get { return _members.InstanceFields.GetInt64Value ("nInPausePkts.J", this); }
			set { _members.InstanceFields.SetValue ("nInPausePkts.J", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='nInPortUsage']"
		[Register ("nInPortUsage")]
		public int NInPortUsage {
			// Usage and threshold fields are ints, while the top-rate fields next to them are
			// longs. Each property's type must match the Java field's type code, or the field
			// lookup fails.
			get { return _members.InstanceFields.GetInt32Value ("nInPortUsage.I", this); }
			set { _members.InstanceFields.SetValue ("nInPortUsage.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='nInThreshold']"
		[Register ("nInThreshold")]
		public int NInThreshold {
			get { return _members.InstanceFields.GetInt32Value ("nInThreshold.I", this); }
			set { _members.InstanceFields.SetValue ("nInThreshold.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='nInTopRate']"
		[Register ("nInTopRate")]
		public long NInTopRate {
			// J again: a 64-bit signed value returned as is.
			get { return _members.InstanceFields.GetInt64Value ("nInTopRate.J", this); }
			set { _members.InstanceFields.SetValue ("nInTopRate.J", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='nOutPausePkts']"
		[Register ("nOutPausePkts")]
		public long NOutPausePkts {
			get { return _members.InstanceFields.GetInt64Value ("nOutPausePkts.J", this); }
			set { _members.InstanceFields.SetValue ("nOutPausePkts.J", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='nOutPortUsage']"
		[Register ("nOutPortUsage")]
		public int NOutPortUsage {
			get { return _members.InstanceFields.GetInt32Value ("nOutPortUsage.I", this); }
			set { _members.InstanceFields.SetValue ("nOutPortUsage.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='nOutThreshold']"
		[Register ("nOutThreshold")]
		public int NOutThreshold {
			get { return _members.InstanceFields.GetInt32Value ("nOutThreshold.I", this); }
			set { _members.InstanceFields.SetValue ("nOutThreshold.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='nOutTopRate']"
		[Register ("nOutTopRate")]
		public long NOutTopRate {
			get { return _members.InstanceFields.GetInt64Value ("nOutTopRate.J", this); }
			set { _members.InstanceFields.SetValue ("nOutTopRate.J", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='nPortSpeedStatus']"
		[Register ("nPortSpeedStatus")]
		public int NPortSpeedStatus {
			// The value is stored as a plain int. No mapping to a speed or mode type happens here.
			get { return _members.InstanceFields.GetInt32Value ("nPortSpeedStatus.I", this); }
			set { _members.InstanceFields.SetValue ("nPortSpeedStatus.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='nRetNeighborsNum']"
		[Register ("nRetNeighborsNum")]
		public int NRetNeighborsNum {
			// Only stores an int. Nothing in this class ties it to the size of any array or list.
			get { return _members.InstanceFields.GetInt32Value ("nRetNeighborsNum.I", this); }
			set { _members.InstanceFields.SetValue ("nRetNeighborsNum.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='nRetSpeedDuplexCap']"
		[Register ("nRetSpeedDuplexCap")]
		public int NRetSpeedDuplexCap {
			// Returned as the raw int. Any bit layout inside it is left to the caller.
			get { return _members.InstanceFields.GetInt32Value ("nRetSpeedDuplexCap.I", this); }
			set { _members.InstanceFields.SetValue ("nRetSpeedDuplexCap.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='nSlotId']"
		[Register ("nSlotId")]
		public int NSlotId {
			get { return _members.InstanceFields.GetInt32Value ("nSlotId.I", this); }
			set { _members.InstanceFields.SetValue ("nSlotId.I", this, value); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='szAliasName']"
		[Register ("szAliasName")]
		public global::System.Collections.Generic.IList<byte> SzAliasName {
			// Every get does a fresh JNI read of the byte[] field and wraps whatever array the
			// field holds at that moment.
			get {
				// [B is the JNI code for byte[]. The read yields a local reference to the array
				// the field points to.
				global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue ("szAliasName.[B", this);
				// TransferLocalRef hands that local reference over to the returned wrapper, which
				// then owns it, so no DeleteLocalRef is needed here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a local reference to a Java byte[] that can be
				// stored in the field.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				// Once set, the field keeps its own reference to the array, so the Java object
				// still holds the array after the local reference is gone.
				try { _members.InstanceFields.SetValue ("szAliasName.[B", this, new global::Java.Interop.JniObjectReference (__v)); } finally {
					// Runs even if SetValue throws, so the local reference made above is always
					// released. Without this, repeated sets would use up local reference slots.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NMPDEVPORT_INFO']/field[@name='szLocalPortDescr']"
		[Register ("szLocalPortDescr")]
		public global::System.Collections.Generic.IList<byte> SzLocalPortDescr {
			get {
				// Same pattern as SzAliasName: each get does a fresh JNI read, and the returned
				// wrapper owns the local reference.
				global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue ("szLocalPortDescr.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same pattern as the SzAliasName setter: store the array reference in the field,
				// then release the local reference in finally.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szLocalPortDescr.[B", this, new global::Java.Interop.JniObjectReference (__v)); } finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
	}
}
