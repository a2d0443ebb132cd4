/*
 * Exposes the fields of a Java object as C# properties that read and write them through JNI:
 * boolean flags, signed bytes, ints, two arrays of other bound types, one nested object and two
 * byte arrays. Each accessor looks its field up by name and JNI signature in the static _members
 * table on every call, so the Java object is the only store of values. Array and object values
 * cross the boundary as local references, which are either handed to the returned wrapper or
 * deleted in a finally block. The only public constructor takes an int and passes it to the Java
 * constructor with signature "(I)V".
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SELFCHECK_INFO", DoNotGenerateAcw=true)]
	public class NET_SELFCHECK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		[global::Android.Runtime.RegisterAttribute ("bElectronEnclosure")]
		public bool BElectronEnclosure {
			get {
				// A "Z" signature is a Java boolean. A mismatch between this string and the Java
				// field's declaration fails only when the property is accessed, not at compile
				// time.
				return _members.InstanceFields.GetBooleanValue ("bElectronEnclosure.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bElectronEnclosure.Z", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("bTeleUpgrade")]
		public bool BTeleUpgrade {
			get {
				return _members.InstanceFields.GetBooleanValue ("bTeleUpgrade.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTeleUpgrade.Z", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("bTimerSnap")]
		public bool BTimerSnap {
			get {
				return _members.InstanceFields.GetBooleanValue ("bTimerSnap.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTimerSnap.Z", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("byACCState")]
		public sbyte ByACCState {
			get {
				// A "B" field is a signed Java byte, so it maps to sbyte. A raw device value of
				// 200 (0xC8) reads back as -56, and setting a value above 127 needs a cast from
				// the unsigned number.
				return _members.InstanceFields.GetSByteValue ("byACCState.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byACCState.B", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("byAntennaState")]
		public sbyte ByAntennaState {
			get {
				return _members.InstanceFields.GetSByteValue ("byAntennaState.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byAntennaState.B", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("byCoinBox")]
		public sbyte ByCoinBox {
			get {
				return _members.InstanceFields.GetSByteValue ("byCoinBox.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byCoinBox.B", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("byConstantElecState")]
		public sbyte ByConstantElecState {
			get {
				return _members.InstanceFields.GetSByteValue ("byConstantElecState.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byConstantElecState.B", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("byControlScreen")]
		public sbyte ByControlScreen {
			get {
				return _members.InstanceFields.GetSByteValue ("byControlScreen.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byControlScreen.B", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("byOrientation")]
		public sbyte ByOrientation {
			get {
				return _members.InstanceFields.GetSByteValue ("byOrientation.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byOrientation.B", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("byPOS")]
		public sbyte ByPOS {
			get {
				return _members.InstanceFields.GetSByteValue ("byPOS.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byPOS.B", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("byReportStation")]
		public sbyte ByReportStation {
			get {
				return _members.InstanceFields.GetSByteValue ("byReportStation.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byReportStation.B", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("emConnState")]
		public int EmConnState {
			get {
				// The int is passed through raw, with no enum conversion, so unknown codes from
				// the Java side arrive unchanged.
				return _members.InstanceFields.GetInt32Value ("emConnState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emConnState.I", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("emHomeState")]
		public int EmHomeState {
			get {
				return _members.InstanceFields.GetInt32Value ("emHomeState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emHomeState.I", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("nAlarmIn")]
		public int NAlarmIn {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmIn.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmIn.I", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("nAlarmOut")]
		public int NAlarmOut {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmOut.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmOut.I", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("nChannelMax")]
		public int NChannelMax {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelMax.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelMax.I", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("nChannleNum")]
		public int NChannleNum {
			get {
				// The lookup string must spell the field exactly as the Java class does,
				// "nChannleNum". Correcting the spelling here alone would make the lookup fail.
				return _members.InstanceFields.GetInt32Value ("nChannleNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannleNum.I", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("nHddNum")]
		public int NHddNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nHddNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHddNum.I", this, value);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("pChannleState")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_CHANNLE_STATE> PChannleState {
			get {
				// The "[L...;" signature is an array of NET_CHANNLE_STATE objects, and each
				// element is exposed as that managed binding type. TransferLocalRef makes the
				// returned wrapper own the array reference.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CHANNLE_STATE>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pChannleState.[Lcom/company/NetSDK/NET_CHANNLE_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
// The array is converted with JavaArray of the element type, so the Java field receives an array
// typed as NET_CHANNLE_STATE[] to match its signature.
var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CHANNLE_STATE>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("pChannleState.[Lcom/company/NetSDK/NET_CHANNLE_STATE;", this, new global::Java.Interop.JniObjectReference (__v));
			} finally {
global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
			}
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("stuHddStates")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_HDD_STATE> StuHddStates {
			get {
				// This follows the same pattern as PChannleState, with NET_HDD_STATE as the
				// element type in both the signature and the wrapper.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_HDD_STATE>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuHddStates.[Lcom/company/NetSDK/NET_HDD_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_HDD_STATE>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuHddStates.[Lcom/company/NetSDK/NET_HDD_STATE;", this, new global::Java.Interop.JniObjectReference (__v));
			} finally {
global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
			}
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				// GetObject wraps the returned local reference as a NET_TIME peer and takes
				// ownership of it through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
// A single object goes through JNIEnv.ToLocalJniHandle rather than JavaArray. The resulting local
// reference is still deleted in finally after the field write.
IntPtr __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (__v));
			} finally {
global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
			}
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("szICCID")]
		public global::System.Collections.Generic.IList<byte> SzICCID {
			get {
				// The bytes come back exactly as stored in the Java array. Turning them into a
				// string, including finding where the text ends, is left to the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szICCID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szICCID.[B", this, new global::Java.Interop.JniObjectReference (__v));
			} finally {
global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
			}
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("szPlateNo")]
		public global::System.Collections.Generic.IList<byte> SzPlateNo {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				// The new list replaces the whole Java array reference in the field. The setter
				// does not check the length, so a list of any size is stored.
				_members.InstanceFields.SetValue ("szPlateNo.[B", this, new global::Java.Interop.JniObjectReference (__v));
			} finally {
global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
			}
			}
		}
		
		internal new static IntPtr class_ref {
			get {
				// This returns the JNI class handle held by _members. It is the same handle that
				// ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType identify this binding's Java class and managed type
			// to the Java.Lang.Object base. Both read from the same _members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JNI class name here must match the Java class. Every field lookup in this type
		/// resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SELFCHECK_INFO", typeof (NET_SELFCHECK_INFO));

		
		/// <summary>
		/// The runtime uses this to wrap an existing Java object without calling any Java
		/// constructor.
		/// </summary>
		protected NET_SELFCHECK_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is the only public constructor, so managed code must always supply nChnMaxNum. The
		/// value goes straight to the Java constructor without any checks here.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_SELFCHECK_INFO (int nChnMaxNum) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, the constructor returns without
			// creating another.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One stack slot holds the single int argument. It needs no cleanup, which is why
				// the finally block has nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nChnMaxNum);
				// The "(I)V" signature must match the Java constructor that takes one int. The
				// same __args pointer goes to both StartCreateInstance and FinishCreateInstance,
				// and SetHandle binds the new object between those two calls.
				var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}
	}
}
