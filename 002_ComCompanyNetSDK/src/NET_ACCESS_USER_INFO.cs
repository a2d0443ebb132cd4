/*
 * Exposes the instance fields of a Java object to C# as properties, so managed code can read or
 * fill in a user record that lives on the Java side. Every getter and setter goes through the
 * shared static _members table, which resolves a field from a "name.signature" key and reads or
 * writes it over JNI on the Java object behind this wrapper. No field value is kept in managed
 * memory, so each access crosses into Java again. Reference-typed fields are converted on every
 * access: getters wrap a returned local reference, and setters build a temporary local reference
 * that is deleted once the field holds the value. An instance comes either from the public
 * constructor, which creates a new Java object, or from the protected constructor, which wraps a
 * Java reference that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_USER_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ACCESS_USER_INFO", DoNotGenerateAcw=true)]
	public class NET_ACCESS_USER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Gives the handle of the Java class this wrapper maps to. It reads from the same _members
		/// table as every field access, so it and ThresholdClass always return the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so any member lookup that
		/// Java.Lang.Object makes for this instance resolves against this Java class rather than a
		/// base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;

			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell whether the runtime object is
		/// exactly this type or a managed subclass of it. Both come from _members, so they stay in
		/// step with the class name given there.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;

			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// Returns the type registered with _members, which is NET_ACCESS_USER_INFO itself,
				// even when the instance is a subclass. That makes it the fixed reference point to
				// compare GetType() against.
				return _members.ManagedPeerType;

			}
		}

		/// <summary>
		/// Used when a Java reference that already exists is wrapped, instead of a new Java object
		/// being created. transfer says whether this peer takes over the reference or only borrows
		/// it, and no Java constructor runs on this path.
		/// </summary>
		protected NET_ACCESS_USER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds one table for the whole class, keyed by the JNI class name. Field and method IDs
		/// are looked up by name and signature the first time each key is used. The class string
		/// and every property key must match the Java declarations exactly for those lookups to
		/// resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ACCESS_USER_INFO", typeof (NET_ACCESS_USER_INFO));

		/// <summary>
		/// Each key below is the Java field name, a dot, and its JNI type signature. Z stands for
		/// boolean, so "bFirstEnter.Z" names the boolean field bFirstEnter. The getter method used
		/// has to agree with that signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("bFirstEnter")]
		public bool BFirstEnter {
			get {
				return _members.InstanceFields.GetBooleanValue ("bFirstEnter.Z", this);
			}
			set {
				// SetValue writes straight into the Java field. There is no managed copy to keep
				// in sync, so the new value is what any other holder of the same Java object sees
				// next.
				_members.InstanceFields.SetValue ("bFirstEnter.Z", this, value);
			}
		}

		/// <summary>
		/// BFloorNoEx2Valid and BFloorNoExValid are plain boolean fields. Nothing in this class
		/// ties them to PstuFloorsEx2 or SzFloorNoEx, so setting either flag leaves those arrays
		/// untouched, and the reverse holds too.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("bFloorNoEx2Valid")]
		public bool BFloorNoEx2Valid {
			get {
				return _members.InstanceFields.GetBooleanValue ("bFloorNoEx2Valid.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFloorNoEx2Valid.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("bFloorNoExValid")]
		public bool BFloorNoExValid {
			get {
				return _members.InstanceFields.GetBooleanValue ("bFloorNoExValid.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFloorNoExValid.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("bHealthStatus")]
		public bool BHealthStatus {
			get {
				return _members.InstanceFields.GetBooleanValue ("bHealthStatus.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bHealthStatus.Z", this, value);
			}
		}

		/// <summary>
		/// BUseNameEx is independent of SzName and SzNameEx here. Assigning any one of the three
		/// never changes the others.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("bUseNameEx")]
		public bool BUseNameEx {
			get {
				return _members.InstanceFields.GetBooleanValue ("bUseNameEx.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bUseNameEx.Z", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emAuthority")]
		public int EmAuthority {
			get {
				return _members.InstanceFields.GetInt32Value ("emAuthority.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAuthority.I", this, value);
			}
		}

		/// <summary>
		/// The em-prefixed properties are held as raw ints. No enum type or allowed set of values
		/// is applied in this class, so the caller decides what each number means.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("emSex")]
		public int EmSex {
			get {
				return _members.InstanceFields.GetInt32Value ("emSex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSex.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emTestItems")]
		public int EmTestItems {
			get {
				return _members.InstanceFields.GetInt32Value ("emTestItems.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emTestItems.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emTypeOfCertificate")]
		public int EmTypeOfCertificate {
			get {
				return _members.InstanceFields.GetInt32Value ("emTypeOfCertificate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emTypeOfCertificate.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("emUserType")]
		public int EmUserType {
			get {
				return _members.InstanceFields.GetInt32Value ("emUserType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emUserType.I", this, value);
			}
		}

		/// <summary>
		/// NDoorNum and the NDoors array are two separate Java fields. Assigning one never changes
		/// the other, so when a caller sets a 3-element NDoors list, NDoorNum keeps its old value
		/// until it is assigned 3 on its own.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nDoorNum")]
		public int NDoorNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nDoorNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDoorNum.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nDoors")]
		public global::System.Collections.Generic.IList<int> NDoors {
			get {
				// GetObjectValue returns a new local reference to the Java array, and
				// TransferLocalRef hands that reference to FromJniHandle to manage. Because every
				// read repeats this JNI round trip, keep the returned list in a local variable
				// rather than reading the property inside a loop.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nDoors.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java int[] from value as a local reference, with the same length and
				// order. A list of 1, 2, 3 becomes a Java int[3] holding 1, 2, 3.
				var __ret = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					// After this call the field holds its own reference to the new array, so the
					// local reference is no longer needed.
					_members.InstanceFields.SetValue ("nDoors.[I", this, new JniObjectReference (__ret));
				} finally {
					// Sits in finally so the local reference is released even when SetValue
					// throws. JNI allows only a limited number of local references per native
					// frame, and repeated assignments made from one frame would otherwise use them
					// up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// NFirstEnterDoors follows the same list-and-count pattern as NDoors. NFirstEnterDoorsNum
		/// is its separate count field, and neither one updates the other.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nFirstEnterDoors")]
		public global::System.Collections.Generic.IList<int> NFirstEnterDoors {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nFirstEnterDoors.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nFirstEnterDoors.[I", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Is a plain int with no link to the length of NFirstEnterDoors in this class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nFirstEnterDoorsNum")]
		public int NFirstEnterDoorsNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nFirstEnterDoorsNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFirstEnterDoorsNum.I", this, value);
			}
		}

		/// <summary>
		/// NFloorNum and NFloorNumEx are separate ints. Neither is derived from SzFloorNo,
		/// SzFloorNoEx or PstuFloorsEx2, so a caller that sets a floor list has to set the matching
		/// count as its own assignment.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nFloorNum")]
		public int NFloorNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nFloorNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFloorNum.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nFloorNumEx")]
		public int NFloorNumEx {
			get {
				return _members.InstanceFields.GetInt32Value ("nFloorNumEx.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFloorNumEx.I", this, value);
			}
		}

		/// <summary>
		/// Is stored as a bare int. This class applies no unit and no bound to it, and zero or a
		/// negative value is written unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nRepeatEnterRouteTimeout")]
		public int NRepeatEnterRouteTimeout {
			get {
				return _members.InstanceFields.GetInt32Value ("nRepeatEnterRouteTimeout.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRepeatEnterRouteTimeout.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nRoom")]
		public int NRoom {
			get {
				return _members.InstanceFields.GetInt32Value ("nRoom.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRoom.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nSignNum")]
		public int NSignNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nSignNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSignNum.I", this, value);
			}
		}

		/// <summary>
		/// Pairs with NSpecialDaysScheduleNum in the same way NDoors pairs with NDoorNum. Both must
		/// be assigned if the count should match the list.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nSpecialDaysSchedule")]
		public global::System.Collections.Generic.IList<int> NSpecialDaysSchedule {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nSpecialDaysSchedule.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nSpecialDaysSchedule.[I", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nSpecialDaysScheduleNum")]
		public int NSpecialDaysScheduleNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nSpecialDaysScheduleNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpecialDaysScheduleNum.I", this, value);
			}
		}

		/// <summary>
		/// NTimeSectionNo and NTimeSectionNum are two separate fields. Setting the list leaves the
		/// count unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nTimeSectionNo")]
		public global::System.Collections.Generic.IList<int> NTimeSectionNo {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nTimeSectionNo.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nTimeSectionNo.[I", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nTimeSectionNum")]
		public int NTimeSectionNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nTimeSectionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTimeSectionNum.I", this, value);
			}
		}

		/// <summary>
		/// NUserStatus, NUserTime and NSignNum are plain ints read and written without conversion.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nUserStatus")]
		public int NUserStatus {
			get {
				return _members.InstanceFields.GetInt32Value ("nUserStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUserStatus.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("nUserTime")]
		public int NUserTime {
			get {
				return _members.InstanceFields.GetInt32Value ("nUserTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUserTime.I", this, value);
			}
		}

		/// <summary>
		/// Is the count field that sits beside SzUserTimeSections. Nothing here keeps it equal to
		/// that list's length.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nUserTimeSectionsNum")]
		public int NUserTimeSectionsNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nUserTimeSectionsNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUserTimeSectionsNum.I", this, value);
			}
		}

		/// <summary>
		/// The signature [L...; means an array of that Java class. Each list element is a
		/// NET_FLOORS_INFO wrapper over one Java object in the array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("pstuFloorsEx2")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_FLOORS_INFO> PstuFloorsEx2 {
			get {
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_FLOORS_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstuFloorsEx2.[Lcom/company/NetSDK/NET_FLOORS_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);

			}
			set {
				// The new Java array holds references to the Java objects behind the list
				// elements, in list order, so a list of 2 floors becomes a Java array of length 2.
				var __ret = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_FLOORS_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuFloorsEx2.[Lcom/company/NetSDK/NET_FLOORS_INFO;", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// The L...; signature names the exact Java class the field must hold, here NET_TIME.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stuBirthDay")]
		public global::Com.Company.NetSDK.NET_TIME StuBirthDay {
			get {
				// GetObject returns a managed wrapper for the Java NET_TIME object stored in the
				// field and takes over the local reference from GetObjectValue.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuBirthDay.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle yields a local reference to the Java object behind
				// value. The field then refers to that same Java object rather than a fresh one.
				var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBirthDay.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Follows the same object-field pattern as StuBirthDay. The getter wraps the stored
		/// NET_TIME, and the setter stores a reference to the given one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stuStartTimeInPeriodOfValidity")]
		public global::Com.Company.NetSDK.NET_TIME StuStartTimeInPeriodOfValidity {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTimeInPeriodOfValidity.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTimeInPeriodOfValidity.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// StuValidBeginTime and StuValidEndTime are written independently. This class does not
		/// compare them, so an end time earlier than the begin time is stored as it is.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stuValidBeginTime")]
		public global::Com.Company.NetSDK.NET_TIME StuValidBeginTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuValidBeginTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuValidBeginTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("stuValidEndTime")]
		public global::Com.Company.NetSDK.NET_TIME StuValidEndTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuValidEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuValidEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// [B is the JNI signature for byte[]. The list carries raw bytes, and this property does
		/// no text encoding, decoding or length check in either direction.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szActualResidentialAddr")]
		public global::System.Collections.Generic.IList<byte> SzActualResidentialAddr {
			get {
				// Like the int arrays, each read fetches a new local reference and wraps it, so
				// two reads return two separate list objects.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szActualResidentialAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the byte list into a new Java byte[] of the same length. Five bytes give a
				// byte[5], and an empty list gives a byte[0].
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szActualResidentialAddr.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Is a byte list like SzActualResidentialAddr. Any text stored here has to be encoded to
		/// bytes by the caller before assignment.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szApplicationAgencyCode")]
		public global::System.Collections.Generic.IList<byte> SzApplicationAgencyCode {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szApplicationAgencyCode.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szApplicationAgencyCode.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Is stored as bytes, not as a number. A value such as a version string goes in as
		/// whatever bytes the caller supplies.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szCertificateVersionNumber")]
		public global::System.Collections.Generic.IList<byte> SzCertificateVersionNumber {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCertificateVersionNumber.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCertificateVersionNumber.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szCitizenAddress")]
		public global::System.Collections.Generic.IList<byte> SzCitizenAddress {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCitizenAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCitizenAddress.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// SzCitizenIDNo is a separate byte field from SzUserID and SzStudentNo, and no check here
		/// relates them to each other.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szCitizenIDNo")]
		public global::System.Collections.Generic.IList<byte> SzCitizenIDNo {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCitizenIDNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCitizenIDNo.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szClassInfo")]
		public global::System.Collections.Generic.IList<byte> SzClassInfo {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szClassInfo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szClassInfo.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szCountryOrAreaCode")]
		public global::System.Collections.Generic.IList<byte> SzCountryOrAreaCode {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCountryOrAreaCode.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCountryOrAreaCode.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szCountryOrAreaName")]
		public global::System.Collections.Generic.IList<byte> SzCountryOrAreaName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCountryOrAreaName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCountryOrAreaName.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Holds a single byte list, while SzFloorNo and SzFloorNoEx hold lists of byte arrays.
		/// Nothing here links this value to an entry in those lists.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szDefaultFloor")]
		public global::System.Collections.Generic.IList<byte> SzDefaultFloor {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDefaultFloor.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDefaultFloor.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szDepartment")]
		public global::System.Collections.Generic.IList<byte> SzDepartment {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDepartment.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDepartment.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szECType")]
		public global::System.Collections.Generic.IList<byte> SzECType {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szECType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szECType.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Unlike StuValidBeginTime and StuValidEndTime, this field is a byte list and not
		/// NET_TIME, so no date parsing or comparison happens on assignment.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szEndTimeOfCertificateValidity")]
		public global::System.Collections.Generic.IList<byte> SzEndTimeOfCertificateValidity {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szEndTimeOfCertificateValidity.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szEndTimeOfCertificateValidity.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// [[B means an array of byte arrays, where each inner byte[] is one entry. A list of 2
		/// arrays of 4 bytes each becomes a Java array holding 2 byte[4].
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szFloorNo")]
		public global::System.Collections.Generic.IList<byte[]> SzFloorNo {
			get {
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFloorNo.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds the outer Java array and its inner byte arrays from value, keeping the
				// outer order and each inner length.
				var __ret = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFloorNo.[[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Has the same array-of-byte-arrays shape as SzFloorNo. BFloorNoExValid and NFloorNumEx
		/// are separate fields that assigning this list does not touch.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szFloorNoEx")]
		public global::System.Collections.Generic.IList<byte[]> SzFloorNoEx {
			get {
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFloorNoEx.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFloorNoEx.[[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szIssuingAuthority")]
		public global::System.Collections.Generic.IList<byte> SzIssuingAuthority {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIssuingAuthority.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIssuingAuthority.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// SzName and SzNameEx are two independent byte fields. Which one applies is not decided in
		/// this class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szNameEx")]
		public global::System.Collections.Generic.IList<byte> SzNameEx {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szNameEx.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szNameEx.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szPhoneNumber")]
		public global::System.Collections.Generic.IList<byte> SzPhoneNumber {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPhoneNumber.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPhoneNumber.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// The bytes pass unchanged into the Java field. This class neither transforms them nor
		/// clears the caller's list afterwards.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szPsw")]
		public global::System.Collections.Generic.IList<byte> SzPsw {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPsw.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPsw.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Uses the [[B shape, one byte array per room entry. NRoom is a separate int field and is
		/// not updated from this list.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szRoomNo")]
		public global::System.Collections.Generic.IList<byte[]> SzRoomNo {
			get {
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRoomNo.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRoomNo.[[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szSiteCode")]
		public global::System.Collections.Generic.IList<byte> SzSiteCode {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSiteCode.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSiteCode.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Is the byte-list counterpart of SzEndTimeOfCertificateValidity. No ordering between the
		/// two is checked.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szStartTimeOfCertificateValidity")]
		public global::System.Collections.Generic.IList<byte> SzStartTimeOfCertificateValidity {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szStartTimeOfCertificateValidity.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szStartTimeOfCertificateValidity.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("szStudentNo")]
		public global::System.Collections.Generic.IList<byte> SzStudentNo {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szStudentNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szStudentNo.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Is read and written as raw bytes like the other sz fields. Any comparison or lookup by
		/// user ID happens outside this class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szUserID")]
		public global::System.Collections.Generic.IList<byte> SzUserID {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserID.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Each inner byte array is one entry in the list, and NUserTimeSectionsNum is the separate
		/// count field, which assigning this list leaves unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szUserTimeSections")]
		public global::System.Collections.Generic.IList<byte[]> SzUserTimeSections {
			get {
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserTimeSections.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserTimeSections.[[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Is the last byte field. It is handled exactly like SzDepartment, with a new Java byte[]
		/// built on each assignment and its local reference freed in finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("szWorkClass")]
		public global::System.Collections.Generic.IList<byte> SzWorkClass {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szWorkClass.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szWorkClass.[B", this, new JniObjectReference (__ret));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESS_USER_INFO']/constructor[@name='NET_ACCESS_USER_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_ACCESS_USER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java instance already exists and is being bound to
			// this peer. The constructor returns early so that no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance is given the runtime type, so for a managed subclass it
				// works against the Java type registered for that subclass. "()V" selects the Java
				// constructor that takes no parameters.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new local reference to this peer, which takes ownership of it. This
				// has to happen before FinishCreateInstance, which receives this and needs a valid
				// Handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction started above and uses the same "()V" signature,
				// because the two calls work as a pair.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
