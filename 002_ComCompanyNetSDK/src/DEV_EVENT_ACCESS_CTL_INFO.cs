/*
 * Exposes the public fields of a Java class to C# as properties of a Java.Lang.Object wrapper, so
 * managed code can read and write an instance that lives in the Java VM. One static member cache,
 * shared by every instance, finds the Java class and its field and constructor IDs by the JNI
 * names given in string literals. Each getter reads the Java field when called and each setter
 * writes straight to it, so the managed object keeps no copy of any field. Object- and array-typed
 * properties cross the boundary through JNI local references, which each of their accessors hands
 * off or deletes before returning. The parameterless constructor must run its start, handle-set
 * and finish steps in that order to create the Java instance.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds the Java class named here. DoNotGenerateAcw tells the Android build not to emit a Java
	/// callable wrapper, so this type only wraps instances of the existing Java class. Implementing
	/// Java.IO.ISerializable matches the wrapper to Java's Serializable interface, which declares
	/// no methods, so nothing more is implemented for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_ACCESS_CTL_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_ACCESS_CTL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI class reference for the bound Java class, taken from the shared member cache. It
		/// is the same handle ThresholdClass returns, and the cache owns it, so callers must not
		/// delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Finds the Java class once by its JNI name and caches field and constructor IDs as they
		/// are first looked up; every accessor in this class goes through it. Because it is static,
		/// all instances share one cache. The JNI name here must match the Register attribute on
		/// the class, or lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_ACCESS_CTL_INFO", typeof (DEV_EVENT_ACCESS_CTL_INFO));

		/// <summary>
		/// Hands the base Java.Lang.Object the same shared cache, so base-class calls resolve
		/// members against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base class compare an instance's runtime type with
		/// this bound type, for example to tell a plain wrapper apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; it is the type given to XAPeerMembers when the
		/// cache is built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses it when a Java reference
		/// reaches managed code. transfer says what the wrapper does with javaReference:
		/// DoNotTransfer leaves the caller's reference alone, while the transfer values make the
		/// wrapper responsible for releasing it.
		/// </summary>
		protected DEV_EVENT_ACCESS_CTL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Maps to the Java no-argument constructor, JNI signature ()V. The base call starts with
		/// no handle, and the body creates the Java object only when the runtime has not already
		/// attached one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_ACCESS_CTL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, for example when the runtime builds
			// this managed peer for a Java object that exists; running the steps below would then
			// create a second, unrelated Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than this class, so a managed subclass is created
			// through its own Java type. The call returns a local reference to the new Java
			// object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Must come before FinishCreateInstance, because that step works on this wrapper's
			// handle. TransferLocalRef makes the wrapper take over the local reference, so it is
			// not deleted here.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation of the Java object behind the handle set above. It uses the same
			// ()V signature as the start step, and the two signatures must stay equal.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// The .Z suffix is the JNI descriptor for boolean. The text before the dot must equal the
		/// Java field name exactly, including case, because the cache looks the field up by that
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("bClassNumberEx")]
		public bool BClassNumberEx {
			get {
				return _members.InstanceFields.GetBooleanValue ("bClassNumberEx.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bClassNumberEx.Z", this, value);
			}
		}

		/// <summary>
		/// A primitive field, so reads return a plain bool and writes need no reference cleanup. A
		/// Java object that never set it reads back false, the JVM default for boolean fields.
		/// </summary>
		[global::Android.Runtime.Register ("bManTemperature")]
		public bool BManTemperature {
			get {
				return _members.InstanceFields.GetBooleanValue ("bManTemperature.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bManTemperature.Z", this, value);
			}
		}

		/// <summary>
		/// A separate Java boolean from the RealUTC object property further down. This class writes
		/// one without touching the other, so any agreement between them is up to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("bRealUTC")]
		public bool BRealUTC {
			get {
				return _members.InstanceFields.GetBooleanValue ("bRealUTC.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRealUTC.Z", this, value);
			}
		}

		/// <summary>
		/// A write reaches the Java field at once, so other Java code holding the same object sees
		/// the new value with no separate commit step.
		/// </summary>
		[global::Android.Runtime.Register ("bStatus")]
		public bool BStatus {
			get {
				return _members.InstanceFields.GetBooleanValue ("bStatus.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bStatus.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bUseCardNameEx")]
		public bool BUseCardNameEx {
			get {
				return _members.InstanceFields.GetBooleanValue ("bUseCardNameEx.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bUseCardNameEx.Z", this, value);
			}
		}

		/// <summary>
		/// Java bytes are signed, so the property is sbyte and covers -128 to 127. A value such as
		/// 200 must first be cast unchecked, and it then reads back as -56 (200 - 256).
		/// </summary>
		[global::Android.Runtime.Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		/// <summary>
		/// Java int is signed 32-bit, so when this value holds bits, bit 31 shows up as the sign.
		/// For example, unchecked((int)0x80000000) written here reads back as -2147483648, so bit
		/// tests should use masks such as (value &amp; 1) != 0 rather than comparisons with zero.
		/// </summary>
		[global::Android.Runtime.Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		/// <summary>
		/// Typed as int rather than a C# enum. The wrapper accepts any int and does not check it
		/// against a set of allowed values.
		/// </summary>
		[global::Android.Runtime.Register ("emAttendanceState")]
		public int EmAttendanceState {
			get {
				return _members.InstanceFields.GetInt32Value ("emAttendanceState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAttendanceState.I", this, value);
			}
		}

		/// <summary>
		/// Same plain-int handling: writes get no range check, and a field the Java side never set
		/// reads as 0.
		/// </summary>
		[global::Android.Runtime.Register ("emCardType")]
		public int EmCardType {
			get {
				return _members.InstanceFields.GetInt32Value ("emCardType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCardType.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emEventType")]
		public int EmEventType {
			get {
				return _members.InstanceFields.GetInt32Value ("emEventType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emEventType.I", this, value);
			}
		}

		/// <summary>
		/// One JNI int read or write per access. Callers that compare it several times should copy
		/// it to a local once to avoid repeated boundary crossings.
		/// </summary>
		[global::Android.Runtime.Register ("emFaceCheck")]
		public int EmFaceCheck {
			get {
				return _members.InstanceFields.GetInt32Value ("emFaceCheck.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emFaceCheck.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emMask")]
		public int EmMask {
			get {
				return _members.InstanceFields.GetInt32Value ("emMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMask.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emOpenMethod")]
		public int EmOpenMethod {
			get {
				return _members.InstanceFields.GetInt32Value ("emOpenMethod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emOpenMethod.I", this, value);
			}
		}

		/// <summary>
		/// Held as an int, not a bool, so values other than 0 and 1 pass through unchanged. Code
		/// that reads it should compare against specific values rather than treat any nonzero value
		/// as true.
		/// </summary>
		[global::Android.Runtime.Register ("emQRCodeIsExpired")]
		public int EmQRCodeIsExpired {
			get {
				return _members.InstanceFields.GetInt32Value ("emQRCodeIsExpired.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emQRCodeIsExpired.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emQRCodeState")]
		public int EmQRCodeState {
			get {
				return _members.InstanceFields.GetInt32Value ("emQRCodeState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emQRCodeState.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emTestItems")]
		public int EmTestItems {
			get {
				return _members.InstanceFields.GetInt32Value ("emTestItems.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emTestItems.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("emUserType")]
		public int EmUserType {
			get {
				return _members.InstanceFields.GetInt32Value ("emUserType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emUserType.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nBlockId")]
		public int NBlockId {
			get {
				return _members.InstanceFields.GetInt32Value ("nBlockId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBlockId.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		/// <summary>
		/// Nothing in this class ties this count to the length of SzCompanionCards or
		/// StuCompanionInfo. Each setter stores only its own field, so a caller that changes an
		/// array must update any count it relies on.
		/// </summary>
		[global::Android.Runtime.Register ("nCompanionCardCount")]
		public int NCompanionCardCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nCompanionCardCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCompanionCardCount.I", this, value);
			}
		}

		/// <summary>
		/// An int field that is distinct from the StuCompanionInfo array despite the similar name;
		/// each maps to its own Java field.
		/// </summary>
		[global::Android.Runtime.Register ("nCompanionInfo")]
		public int NCompanionInfo {
			get {
				return _members.InstanceFields.GetInt32Value ("nCompanionInfo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCompanionInfo.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nErrorCode")]
		public int NErrorCode {
			get {
				return _members.InstanceFields.GetInt32Value ("nErrorCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nErrorCode.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nFaceIndex")]
		public int NFaceIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("nFaceIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFaceIndex.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nGroupID")]
		public int NGroupID {
			get {
				return _members.InstanceFields.GetInt32Value ("nGroupID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nGroupID.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nHSJCResult")]
		public int NHSJCResult {
			get {
				return _members.InstanceFields.GetInt32Value ("nHSJCResult.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHSJCResult.I", this, value);
			}
		}

		/// <summary>
		/// Independent of StuImageInfo here. For example, setting a two-element image array leaves
		/// this value at whatever it held before, such as 0 on a new object.
		/// </summary>
		[global::Android.Runtime.Register ("nImageInfoCount")]
		public int NImageInfoCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nImageInfoCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nImageInfoCount.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nNumbers")]
		public int NNumbers {
			get {
				return _members.InstanceFields.GetInt32Value ("nNumbers.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nNumbers.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nPunchingRecNo")]
		public int NPunchingRecNo {
			get {
				return _members.InstanceFields.GetInt32Value ("nPunchingRecNo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPunchingRecNo.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nScore")]
		public int NScore {
			get {
				return _members.InstanceFields.GetInt32Value ("nScore.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nScore.I", this, value);
			}
		}

		/// <summary>
		/// The JNI descriptor D is Java double, which is the same 64-bit IEEE 754 format as C#
		/// double, so a value such as 1.5 round-trips unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("PTS")]
		public double Pts {
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		/// <summary>
		/// Both this property and Utc use NET_TIME_EX. Only the field name before the dot in each
		/// descriptor tells them apart, so the compiler cannot catch the two literals being
		/// swapped.
		/// </summary>
		[global::Android.Runtime.Register ("RealUTC")]
		public Com.Company.NetSDK.NET_TIME_EX RealUTC {
			get {
				// GetObjectValue returns a new local reference on each read, and TransferLocalRef
				// hands it to GetObject, which then takes charge of releasing it. Passing
				// DoNotTransfer instead would leave one local reference behind per read.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("RealUTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a local reference to the Java object behind value. The
				// Java field keeps its own reference inside the JVM, so the finally block releases
				// the local one even when SetValue throws.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("RealUTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// The descriptor form [L...; means a Java array whose elements are objects of the named
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("stuCompanionInfo")]
		public IList<global::Com.Company.NetSDK.NET_COMPANION_INFO> StuCompanionInfo {
			get {
				// Each read builds a new list from the Java array reference. Code that indexes it
				// in a loop should read the property once into a local rather than once per
				// element.
				return JavaArray<global::Com.Company.NetSDK.NET_COMPANION_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuCompanionInfo.[Lcom/company/NetSDK/NET_COMPANION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The descriptor is kept in a constant for the setter, but it is not linked to the
				// literal in the getter; the two strings must be kept identical by hand.
				const string __id = "stuCompanionInfo.[Lcom/company/NetSDK/NET_COMPANION_INFO;";
				// Unlike the single-object setters, this one converts through
				// JavaArray<T>.ToLocalJniHandle, which turns the managed list into a local
				// reference to a Java array before it is stored.
				var __v = JavaArray<global::Com.Company.NetSDK.NET_COMPANION_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Object-typed field. Because the C# property type matches the class in the descriptor,
		/// the compiler rejects other wrapper types in the setter.
		/// </summary>
		[global::Android.Runtime.Register ("stuCustomWorkerInfo")]
		public Com.Company.NetSDK.DEV_ACCESS_CTL_CUSTOM_WORKER_INFO StuCustomWorkerInfo {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.DEV_ACCESS_CTL_CUSTOM_WORKER_INFO> (_members.InstanceFields.GetObjectValue ("stuCustomWorkerInfo.Lcom/company/NetSDK/DEV_ACCESS_CTL_CUSTOM_WORKER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCustomWorkerInfo.Lcom/company/NetSDK/DEV_ACCESS_CTL_CUSTOM_WORKER_INFO;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("stuFileInfo")]
		public Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				// Returns a wrapper for whatever Java object is in the field at the time of the
				// call. After the field is reassigned, a new read returns the new object, while
				// wrappers taken earlier still point to the old one.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Array of image objects converted the same way as StuCompanionInfo. Its element class in
		/// the descriptor must match the C# element type.
		/// </summary>
		[global::Android.Runtime.Register ("stuImageInfo")]
		public IList<global::Com.Company.NetSDK.DEV_ACCESS_CTL_IMAGE_INFO> StuImageInfo {
			get {
				return JavaArray<global::Com.Company.NetSDK.DEV_ACCESS_CTL_IMAGE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuImageInfo.[Lcom/company/NetSDK/DEV_ACCESS_CTL_IMAGE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuImageInfo.[Lcom/company/NetSDK/DEV_ACCESS_CTL_IMAGE_INFO;";
				var __v = JavaArray<global::Com.Company.NetSDK.DEV_ACCESS_CTL_IMAGE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// The try/finally ties the local reference's lifetime to this call. Without
					// DeleteLocalRef, each write from a managed thread that stays long in native
					// code would add a local reference to the current frame.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// A separate field from BManTemperature; neither accessor reads or updates the other.
		/// </summary>
		[global::Android.Runtime.Register ("stuManTemperatureInfo")]
		public Com.Company.NetSDK.NET_MAN_TEMPERATURE_INFO StuManTemperatureInfo {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_MAN_TEMPERATURE_INFO> (_members.InstanceFields.GetObjectValue ("stuManTemperatureInfo.Lcom/company/NetSDK/NET_MAN_TEMPERATURE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuManTemperatureInfo.Lcom/company/NetSDK/NET_MAN_TEMPERATURE_INFO;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("stuObject")]
		public Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			get {
				// Same wrap-and-transfer read as RealUTC: one JNI field read plus one wrapper
				// lookup per access.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Typed NET_TIME, unlike RealUTC and Utc, which use NET_TIME_EX. The descriptor must name
		/// the matching class, or the field lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("stuQRCodeValidTo")]
		public Com.Company.NetSDK.NET_TIME StuQRCodeValidTo {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuQRCodeValidTo.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuQRCodeValidTo.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("stuTestResult")]
		public Com.Company.NetSDK.NET_TEST_RESULT StuTestResult {
			get {
				// Reading several members of this object should go through one local copy of the
				// returned wrapper, because each property read repeats the JNI field access.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TEST_RESULT> (_members.InstanceFields.GetObjectValue ("stuTestResult.Lcom/company/NetSDK/NET_TEST_RESULT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTestResult.Lcom/company/NetSDK/NET_TEST_RESULT;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("stuTravelInfo")]
		public Com.Company.NetSDK.NET_TRAVEL_INFO StuTravelInfo {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TRAVEL_INFO> (_members.InstanceFields.GetObjectValue ("stuTravelInfo.Lcom/company/NetSDK/NET_TRAVEL_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTravelInfo.Lcom/company/NetSDK/NET_TRAVEL_INFO;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("stuVaccineInfo")]
		public Com.Company.NetSDK.NET_VACCINE_INFO StuVaccineInfo {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_VACCINE_INFO> (_members.InstanceFields.GetObjectValue ("stuVaccineInfo.Lcom/company/NetSDK/NET_VACCINE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuVaccineInfo.Lcom/company/NetSDK/NET_VACCINE_INFO;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// [B is the JNI descriptor for a Java byte array. Its elements come through as C# byte, so
		/// a Java element of -1 appears here as 255, and any text inside needs decoding by the
		/// caller with the right encoding.
		/// </summary>
		[global::Android.Runtime.Register ("szCardName")]
		public IList<byte> SzCardName {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCardName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szCardName.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// A separate field from SzCardName. The setter replaces the whole array reference in the
		/// Java field, so a list shorter than before leaves other Java code seeing the shorter
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("szCardNameEx")]
		public IList<byte> SzCardNameEx {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCardNameEx.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szCardNameEx.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same byte-array pattern: the descriptor literal appears twice, once in the getter and
		/// once in the setter's constant, and both must change together.
		/// </summary>
		[global::Android.Runtime.Register ("szCardNo")]
		public IList<byte> SzCardNo {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCardNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szCardNo.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szCitizenIDNo")]
		public IList<byte> SzCitizenIDNo {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCitizenIDNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szCitizenIDNo.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szCitizenName")]
		public IList<byte> SzCitizenName {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCitizenName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szCitizenName.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szClassNumber")]
		public IList<byte> SzClassNumber {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szClassNumber.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szClassNumber.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szClassNumberEx")]
		public IList<byte> SzClassNumberEx {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szClassNumberEx.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szClassNumberEx.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// [[B is an array of byte arrays. Each element is its own Java byte[] and rows may differ
		/// in length; the outer list converts to a Java array whose elements are those inner
		/// arrays.
		/// </summary>
		[global::Android.Runtime.Register ("szCompanionCards")]
		public IList<byte[]> SzCompanionCards {
			get {
				return JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCompanionCards.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szCompanionCards.[[B";
				var __v = JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szCompanyName")]
		public IList<byte> SzCompanyName {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCompanyName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szCompanyName.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Like every byte-array property here, a read gives the array currently in the field, and
		/// the length of that array is whatever the last writer stored.
		/// </summary>
		[global::Android.Runtime.Register ("szDeviceID")]
		public IList<byte> SzDeviceID {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDeviceID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szDeviceID.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szDormitoryNo")]
		public IList<byte> SzDormitoryNo {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDormitoryNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szDormitoryNo.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szName")]
		public IList<byte> SzName {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szPhoneNumber")]
		public IList<byte> SzPhoneNumber {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPhoneNumber.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szPhoneNumber.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szPwd")]
		public IList<byte> SzPwd {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPwd.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szPwd.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Separate from SzQRCodeEx below; each has its own Java field, and nothing in this class
		/// copies one into the other.
		/// </summary>
		[global::Android.Runtime.Register ("szQRCode")]
		public IList<byte> SzQRCode {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szQRCode.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szQRCode.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szQRCodeEx")]
		public IList<byte> SzQRCodeEx {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szQRCodeEx.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szQRCodeEx.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szReaderID")]
		public IList<byte> SzReaderID {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szReaderID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szReaderID.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szSection")]
		public IList<byte> SzSection {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSection.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szSection.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szSnapURL")]
		public IList<byte> SzSnapURL {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSnapURL.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szSnapURL.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szStudentNo")]
		public IList<byte> SzStudentNo {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szStudentNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szStudentNo.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Each get and each set crosses the JNI boundary once for the field plus once for the
		/// array conversion, so bulk processing should read the property once.
		/// </summary>
		[global::Android.Runtime.Register ("szTrafficPlate")]
		public IList<byte> SzTrafficPlate {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szTrafficPlate.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szTrafficPlate.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szUserID")]
		public IList<byte> SzUserID {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szUserID.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szUserUniqueID")]
		public IList<byte> SzUserUniqueID {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserUniqueID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szUserUniqueID.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szWorkClass")]
		public IList<byte> SzWorkClass {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szWorkClass.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szWorkClass.[B";
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Stored as a signed 32-bit Java int, so its range is -2147483648 to 2147483647. No
		/// conversion to an unsigned type happens in this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("uSimilarity")]
		public int USimilarity {
			get {
				return _members.InstanceFields.GetInt32Value ("uSimilarity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("uSimilarity.I", this, value);
			}
		}

		/// <summary>
		/// The JNI field name UTC is matched case-sensitively, so the descriptor must keep its
		/// uppercase spelling even though the C# property is Utc.
		/// </summary>
		[global::Android.Runtime.Register ("UTC")]
		public Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same local-reference handling as the RealUTC setter: the reference made for value is
			// freed after the field write, whether or not the write succeeds.
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

	}
}
