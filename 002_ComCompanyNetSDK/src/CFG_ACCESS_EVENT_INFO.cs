/*
 * Exposes the fields of the Java class registered as CFG_ACCESS_EVENT_INFO to C# as read/write
 * properties. Each accessor goes through JNI to the live Java instance, so no value is held on the
 * managed side. All accessors share one static _members table, which finds each Java field by its
 * name plus its JNI type signature and also gives the base class this type's Java class handle and
 * managed type. Boolean and int fields are read or written in a single call. Object and array
 * fields wrap the returned reference in a managed peer on read, and on write store a temporary
 * local reference that is then released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds this type to the Java class path given here. DoNotGenerateAcw=true tells the build not
	/// to create an Android callable wrapper, because the Java class already exists and this type
	/// only binds to it. ISerializable has no members to implement here; it only marks the type as
	/// Java-serializable.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_ACCESS_EVENT_INFO", DoNotGenerateAcw=true)]
	public class CFG_ACCESS_EVENT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abAutoRemoteCheck']"
		[global::Android.Runtime.Register ("abAutoRemoteCheck")]
		public bool AbAutoRemoteCheck {
			// Reads the Java boolean field on every call. The key joins the field name and its JNI
			// type code after the dot, with Z meaning boolean. If the Java field is renamed or
			// retyped, the lookup fails at run time, not at build time. Nothing is cached, so a
			// value changed by Java code shows up on the next read.
			get {
				return _members.InstanceFields.GetBooleanValue ("abAutoRemoteCheck.Z", this);
			}
			set {
				// Writes straight into the Java field with no validation or change notification.
				// Any Java code holding the same instance sees the new value at once.
				_members.InstanceFields.SetValue ("abAutoRemoteCheck.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abBreakInAlarmEnable']"
		[global::Android.Runtime.Register ("abBreakInAlarmEnable")]
		public bool AbBreakInAlarmEnable {
			// AbBreakInAlarmEnable and BBreakInAlarmEnable further down are separate Java fields
			// under separate keys. Setting one leaves the other untouched, so code must set
			// whichever one the reader of this object checks.
			get {
				return _members.InstanceFields.GetBooleanValue ("abBreakInAlarmEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abBreakInAlarmEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abCheckCloseSensor']"
		[global::Android.Runtime.Register ("abCheckCloseSensor")]
		public bool AbCheckCloseSensor {
			// AbCheckCloseSensor and BCloseCheckSensor have mirror-image names but different keys.
			// Swapping them still compiles and simply reads or writes the other field.
			get {
				return _members.InstanceFields.GetBooleanValue ("abCheckCloseSensor.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abCheckCloseSensor.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abCloseAlwaysTimeIndex']"
		[global::Android.Runtime.Register ("abCloseAlwaysTimeIndex")]
		public bool AbCloseAlwaysTimeIndex {
			// Each read crosses JNI, so code that checks the same property many times in a loop
			// pays that cost each time. Reading it once into a local variable avoids the repeated
			// calls.
			get {
				return _members.InstanceFields.GetBooleanValue ("abCloseAlwaysTimeIndex.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abCloseAlwaysTimeIndex.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abCloseTimeout']"
		[global::Android.Runtime.Register ("abCloseTimeout")]
		public bool AbCloseTimeout {
			// AbCloseTimeout, a boolean, and NCloseTimeout, an int further down, are separate Java
			// fields. Writing the number does not change the flag, so if the two must agree the
			// caller has to set both.
			get {
				return _members.InstanceFields.GetBooleanValue ("abCloseTimeout.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abCloseTimeout.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abDoorNotClosedAlarmEnable']"
		[global::Android.Runtime.Register ("abDoorNotClosedAlarmEnable")]
		public bool AbDoorNotClosedAlarmEnable {
			// AbDoorNotClosedAlarmEnable and BDoorNotClosedAlarmEnable are distinct fields. No
			// accessor here copies one into the other.
			get {
				return _members.InstanceFields.GetBooleanValue ("abDoorNotClosedAlarmEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abDoorNotClosedAlarmEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abDoorOpenMethod']"
		[global::Android.Runtime.Register ("abDoorOpenMethod")]
		public bool AbDoorOpenMethod {
			// AbDoorOpenMethod is a boolean field, while EmDoorOpenMethod below is an int field.
			// They share a stem but have different types and keys, so neither accessor affects the
			// other.
			get {
				return _members.InstanceFields.GetBooleanValue ("abDoorOpenMethod.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abDoorOpenMethod.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abDoorTimeSection']"
		[global::Android.Runtime.Register ("abDoorTimeSection")]
		public bool AbDoorTimeSection {
			// Holds only a boolean. The array-valued StuDoorTimeSection field is read and written
			// on its own, so toggling this flag leaves that array as it is.
			get {
				return _members.InstanceFields.GetBooleanValue ("abDoorTimeSection.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abDoorTimeSection.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abDuressAlarmEnable']"
		[global::Android.Runtime.Register ("abDuressAlarmEnable")]
		public bool AbDuressAlarmEnable {
			// AbDuressAlarmEnable and BDuressAlarmEnable are separate Java fields. Each needs its
			// own assignment.
			get {
				return _members.InstanceFields.GetBooleanValue ("abDuressAlarmEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abDuressAlarmEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abFirstEnterEnable']"
		[global::Android.Runtime.Register ("abFirstEnterEnable")]
		public bool AbFirstEnterEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abFirstEnterEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abFirstEnterEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abHandicapTimeOut']"
		[global::Android.Runtime.Register ("abHandicapTimeOut")]
		public bool AbHandicapTimeOut {
			// AbHandicapTimeOut is a boolean beside the object-valued StuHandicapTimeOut. Setting
			// this flag neither creates nor clears that object.
			get {
				return _members.InstanceFields.GetBooleanValue ("abHandicapTimeOut.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abHandicapTimeOut.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abHolidayTimeIndex']"
		[global::Android.Runtime.Register ("abHolidayTimeIndex")]
		public bool AbHolidayTimeIndex {
			get {
				return _members.InstanceFields.GetBooleanValue ("abHolidayTimeIndex.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abHolidayTimeIndex.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abOpenAlwaysTimeIndex']"
		[global::Android.Runtime.Register ("abOpenAlwaysTimeIndex")]
		public bool AbOpenAlwaysTimeIndex {
			// AbOpenAlwaysTimeIndex and NOpenAlwaysTimeIndex are separate fields of different
			// types. This setter stores only the boolean.
			get {
				return _members.InstanceFields.GetBooleanValue ("abOpenAlwaysTimeIndex.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abOpenAlwaysTimeIndex.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abRemoteCheck']"
		[global::Android.Runtime.Register ("abRemoteCheck")]
		public bool AbRemoteCheck {
			// AbRemoteCheck, BRemoteCheck and AbAutoRemoteCheck are three independent boolean
			// fields. The accessors never link them.
			get {
				return _members.InstanceFields.GetBooleanValue ("abRemoteCheck.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abRemoteCheck.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abRemoteDetail']"
		[global::Android.Runtime.Register ("abRemoteDetail")]
		public bool AbRemoteDetail {
			// AbRemoteDetail is a flag only. The object in StuRemoteDetail is reached through its
			// own accessor and is not touched here.
			get {
				return _members.InstanceFields.GetBooleanValue ("abRemoteDetail.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abRemoteDetail.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abRepeatEnterAlarmEnable']"
		[global::Android.Runtime.Register ("abRepeatEnterAlarmEnable")]
		public bool AbRepeatEnterAlarmEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abRepeatEnterAlarmEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abRepeatEnterAlarmEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abSensorEnable']"
		[global::Android.Runtime.Register ("abSensorEnable")]
		public bool AbSensorEnable {
			// AbSensorEnable and BSensorEnable are separate Java fields with separate keys.
			get {
				return _members.InstanceFields.GetBooleanValue ("abSensorEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abSensorEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='abUnlockHoldInterval']"
		[global::Android.Runtime.Register ("abUnlockHoldInterval")]
		public bool AbUnlockHoldInterval {
			// AbUnlockHoldInterval is the boolean field; the int NUnlockHoldInterval further down
			// is stored separately.
			get {
				return _members.InstanceFields.GetBooleanValue ("abUnlockHoldInterval.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abUnlockHoldInterval.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='bBreakInAlarmEnable']"
		[global::Android.Runtime.Register ("bBreakInAlarmEnable")]
		public bool BBreakInAlarmEnable {
			// BBreakInAlarmEnable is read independently of AbBreakInAlarmEnable above, so the two
			// can hold different values at the same time.
			get {
				return _members.InstanceFields.GetBooleanValue ("bBreakInAlarmEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bBreakInAlarmEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='bCloseCheckSensor']"
		[global::Android.Runtime.Register ("bCloseCheckSensor")]
		public bool BCloseCheckSensor {
			get {
				return _members.InstanceFields.GetBooleanValue ("bCloseCheckSensor.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bCloseCheckSensor.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='bCustomPasswordEnable']"
		[global::Android.Runtime.Register ("bCustomPasswordEnable")]
		public bool BCustomPasswordEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bCustomPasswordEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bCustomPasswordEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='bDoorNotClosedAlarmEnable']"
		[global::Android.Runtime.Register ("bDoorNotClosedAlarmEnable")]
		public bool BDoorNotClosedAlarmEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bDoorNotClosedAlarmEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDoorNotClosedAlarmEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='bDuressAlarmEnable']"
		[global::Android.Runtime.Register ("bDuressAlarmEnable")]
		public bool BDuressAlarmEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bDuressAlarmEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDuressAlarmEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='bEnable']"
		[global::Android.Runtime.Register ("bEnable")]
		public bool BEnable {
			// BEnable is a plain boolean field like the rest. The accessors give it no special
			// role, so it does not limit what the other properties read or write.
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='bFakeLockedAlarmEnable']"
		[global::Android.Runtime.Register ("bFakeLockedAlarmEnable")]
		public bool BFakeLockedAlarmEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bFakeLockedAlarmEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFakeLockedAlarmEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='bLocalControlEnable']"
		[global::Android.Runtime.Register ("bLocalControlEnable")]
		public bool BLocalControlEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bLocalControlEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLocalControlEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='bLockTongueEnable']"
		[global::Android.Runtime.Register ("bLockTongueEnable")]
		public bool BLockTongueEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bLockTongueEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLockTongueEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='bRemoteCheck']"
		[global::Android.Runtime.Register ("bRemoteCheck")]
		public bool BRemoteCheck {
			// BRemoteCheck is independent of AbRemoteCheck. Writing one does not reset or mirror
			// the other.
			get {
				return _members.InstanceFields.GetBooleanValue ("bRemoteCheck.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRemoteCheck.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='bRemoteControlEnable']"
		[global::Android.Runtime.Register ("bRemoteControlEnable")]
		public bool BRemoteControlEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bRemoteControlEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRemoteControlEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='bRepeatEnterAlarm']"
		[global::Android.Runtime.Register ("bRepeatEnterAlarm")]
		public bool BRepeatEnterAlarm {
			// BRepeatEnterAlarm and AbRepeatEnterAlarmEnable differ in name and key. The int
			// NRepeatEnterTime is a third, separate field.
			get {
				return _members.InstanceFields.GetBooleanValue ("bRepeatEnterAlarm.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRepeatEnterAlarm.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='bSensorEnable']"
		[global::Android.Runtime.Register ("bSensorEnable")]
		public bool BSensorEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSensorEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSensorEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='bSnapshotEnable']"
		[global::Android.Runtime.Register ("bSnapshotEnable")]
		public bool BSnapshotEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSnapshotEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSnapshotEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='bSnapshotUpload']"
		[global::Android.Runtime.Register ("bSnapshotUpload")]
		public bool BSnapshotUpload {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSnapshotUpload.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSnapshotUpload.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='bUnAuthorizedMaliciousSwipEnable']"
		[global::Android.Runtime.Register ("bUnAuthorizedMaliciousSwipEnable")]
		public bool BUnAuthorizedMaliciousSwipEnable {
			// The key must match the Java field name exactly, including case and spelling, because
			// the field is found by string at run time. The property name follows it as written.
			get {
				return _members.InstanceFields.GetBooleanValue ("bUnAuthorizedMaliciousSwipEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bUnAuthorizedMaliciousSwipEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='emAccessProtocol']"
		[global::Android.Runtime.Register ("emAccessProtocol")]
		public int EmAccessProtocol {
			get {
				return _members.InstanceFields.GetInt32Value ("emAccessProtocol.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAccessProtocol.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='emDoorOpenMethod']"
		[global::Android.Runtime.Register ("emDoorOpenMethod")]
		public int EmDoorOpenMethod {
			// EmDoorOpenMethod stores an int with no mapping to named values here. For example,
			// writing 3 puts 3 into the Java field, and a read returns 3.
			get {
				return _members.InstanceFields.GetInt32Value ("emDoorOpenMethod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDoorOpenMethod.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='emMode']"
		[global::Android.Runtime.Register ("emMode")]
		public int EmMode {
			// EmMode and EmState are independent int fields. Nothing here keeps either consistent
			// with NEnableMode or with the boolean flags.
			get {
				return _members.InstanceFields.GetInt32Value ("emMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='emProtocolType']"
		[global::Android.Runtime.Register ("emProtocolType")]
		public int EmProtocolType {
			get {
				return _members.InstanceFields.GetInt32Value ("emProtocolType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emProtocolType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='emState']"
		[global::Android.Runtime.Register ("emState")]
		public int EmState {
			get {
				return _members.InstanceFields.GetInt32Value ("emState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='nABLockRoute']"
		[global::Android.Runtime.Register ("nABLockRoute")]
		public int NABLockRoute {
			// Java int and C# int are both signed 32-bit, so the full range round-trips exactly.
			// For example, -1 written here reads back as -1.
			get {
				return _members.InstanceFields.GetInt32Value ("nABLockRoute.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nABLockRoute.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='nCardNoConvert']"
		[global::Android.Runtime.Register ("nCardNoConvert")]
		public int NCardNoConvert {
			get {
				return _members.InstanceFields.GetInt32Value ("nCardNoConvert.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCardNoConvert.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='nCloseAlwaysTimeIndex']"
		[global::Android.Runtime.Register ("nCloseAlwaysTimeIndex")]
		public int NCloseAlwaysTimeIndex {
			// NCloseAlwaysTimeIndex is stored apart from the boolean AbCloseAlwaysTimeIndex.
			// Setting this number does not turn that flag on.
			get {
				return _members.InstanceFields.GetInt32Value ("nCloseAlwaysTimeIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCloseAlwaysTimeIndex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='nCloseDuration']"
		[global::Android.Runtime.Register ("nCloseDuration")]
		public int NCloseDuration {
			get {
				return _members.InstanceFields.GetInt32Value ("nCloseDuration.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCloseDuration.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='nCloseTimeout']"
		[global::Android.Runtime.Register ("nCloseTimeout")]
		public int NCloseTimeout {
			// NCloseTimeout is written as given. No check ties it to AbCloseTimeout or to
			// NCloseDuration.
			get {
				return _members.InstanceFields.GetInt32Value ("nCloseTimeout.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCloseTimeout.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='nDetectSensitivity']"
		[global::Android.Runtime.Register ("nDetectSensitivity")]
		public int NDetectSensitivity {
			// NDetectSensitivity and NHumanStatusSensitivity accept any int here. Any bounds on
			// them would be applied elsewhere, not by these accessors.
			get {
				return _members.InstanceFields.GetInt32Value ("nDetectSensitivity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectSensitivity.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='nDoorNotClosedReaderAlarmTime']"
		[global::Android.Runtime.Register ("nDoorNotClosedReaderAlarmTime")]
		public int NDoorNotClosedReaderAlarmTime {
			get {
				return _members.InstanceFields.GetInt32Value ("nDoorNotClosedReaderAlarmTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDoorNotClosedReaderAlarmTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='nEnableMode']"
		[global::Android.Runtime.Register ("nEnableMode")]
		public int NEnableMode {
			get {
				return _members.InstanceFields.GetInt32Value ("nEnableMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEnableMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='nEntranceLockChannel']"
		[global::Android.Runtime.Register ("nEntranceLockChannel")]
		public int NEntranceLockChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nEntranceLockChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEntranceLockChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='nHolidayTimeRecoNo']"
		[global::Android.Runtime.Register ("nHolidayTimeRecoNo")]
		public int NHolidayTimeRecoNo {
			// NHolidayTimeRecoNo is a plain int field next to the boolean AbHolidayTimeIndex. The
			// two are set separately.
			get {
				return _members.InstanceFields.GetInt32Value ("nHolidayTimeRecoNo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHolidayTimeRecoNo.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='nHumanStatusSensitivity']"
		[global::Android.Runtime.Register ("nHumanStatusSensitivity")]
		public int NHumanStatusSensitivity {
			get {
				return _members.InstanceFields.GetInt32Value ("nHumanStatusSensitivity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHumanStatusSensitivity.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='nOpenAlwaysTimeIndex']"
		[global::Android.Runtime.Register ("nOpenAlwaysTimeIndex")]
		public int NOpenAlwaysTimeIndex {
			// NOpenAlwaysTimeIndex is stored apart from AbOpenAlwaysTimeIndex. Writing the index
			// does not change the flag.
			get {
				return _members.InstanceFields.GetInt32Value ("nOpenAlwaysTimeIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOpenAlwaysTimeIndex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='nRepeatEnterTime']"
		[global::Android.Runtime.Register ("nRepeatEnterTime")]
		public int NRepeatEnterTime {
			get {
				return _members.InstanceFields.GetInt32Value ("nRepeatEnterTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRepeatEnterTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='nSensorDelay']"
		[global::Android.Runtime.Register ("nSensorDelay")]
		public int NSensorDelay {
			get {
				return _members.InstanceFields.GetInt32Value ("nSensorDelay.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSensorDelay.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='nSnapUploadPos']"
		[global::Android.Runtime.Register ("nSnapUploadPos")]
		public int NSnapUploadPos {
			get {
				return _members.InstanceFields.GetInt32Value ("nSnapUploadPos.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSnapUploadPos.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='nUnlockHoldInterval']"
		[global::Android.Runtime.Register ("nUnlockHoldInterval")]
		public int NUnlockHoldInterval {
			// NUnlockHoldInterval and NUnlockReloadInterval are separate int fields. Neither is
			// derived from the other or from AbUnlockHoldInterval.
			get {
				return _members.InstanceFields.GetInt32Value ("nUnlockHoldInterval.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUnlockHoldInterval.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='nUnlockReloadInterval']"
		[global::Android.Runtime.Register ("nUnlockReloadInterval")]
		public int NUnlockReloadInterval {
			get {
				return _members.InstanceFields.GetInt32Value ("nUnlockReloadInterval.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUnlockReloadInterval.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='stuAccessControlUdpInfo']"
		[global::Android.Runtime.Register ("stuAccessControlUdpInfo")]
		public global::Com.Company.NetSDK.CFG_ACCESS_CONTROL_UDP_INFO StuAccessControlUdpInfo {
			get {
				// GetObjectValue returns a JNI local reference. GetObject wraps its handle in a
				// managed peer and, with TransferLocalRef, takes over that local reference so it
				// is released rather than kept after each read. Every read goes back to Java, so
				// the peer reflects whatever object the field holds at that moment.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_ACCESS_CONTROL_UDP_INFO> (_members.InstanceFields.GetObjectValue ("stuAccessControlUdpInfo.Lcom/company/NetSDK/CFG_ACCESS_CONTROL_UDP_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a local reference to the Java side of value. The finally
				// block deletes it after SetValue, even if SetValue throws, because local
				// references made from managed threads would otherwise accumulate. The Java field
				// keeps its own reference to the stored object, so deleting the local one does not
				// free it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuAccessControlUdpInfo.Lcom/company/NetSDK/CFG_ACCESS_CONTROL_UDP_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='stuAutoRemoteCheck']"
		[global::Android.Runtime.Register ("stuAutoRemoteCheck")]
		public global::Com.Company.NetSDK.CFG_AUTO_REMOTE_CHECK_INFO StuAutoRemoteCheck {
			get {
				// Uses the same read/write pattern as StuAccessControlUdpInfo. The object held
				// here is independent of the AbAutoRemoteCheck flag, and assigning one does not
				// touch the other.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_AUTO_REMOTE_CHECK_INFO> (_members.InstanceFields.GetObjectValue ("stuAutoRemoteCheck.Lcom/company/NetSDK/CFG_AUTO_REMOTE_CHECK_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuAutoRemoteCheck.Lcom/company/NetSDK/CFG_AUTO_REMOTE_CHECK_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='stuDoorTimeSection']"
		[global::Android.Runtime.Register ("stuDoorTimeSection")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_DOOROPEN_TIMESECTION_INFO[]> StuDoorTimeSection {
			get {
				// The signature [[L...; is a two-dimensional Java array, surfaced as a list whose
				// elements are arrays. For example, a Java field holding 7 inner arrays of 4
				// entries reads back as a list of count 7, each element an array of length 4.
				// Because Java nests arrays, inner lengths may differ.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_DOOROPEN_TIMESECTION_INFO[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuDoorTimeSection.[[Lcom/company/NetSDK/CFG_DOOROPEN_TIMESECTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The whole field is replaced by the array reference built from value, rather than
				// edited in place. The local reference is then dropped in finally, as in the
				// object setters.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_DOOROPEN_TIMESECTION_INFO[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuDoorTimeSection.[[Lcom/company/NetSDK/CFG_DOOROPEN_TIMESECTION_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='stuFirstEnterInfo']"
		[global::Android.Runtime.Register ("stuFirstEnterInfo")]
		public global::Com.Company.NetSDK.CFG_ACCESS_FIRSTENTER_INFO StuFirstEnterInfo {
			get {
				// Each read of StuFirstEnterInfo returns a peer for the current field object.
				// Assigning a new object through the setter replaces the reference that the Java
				// field holds.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_ACCESS_FIRSTENTER_INFO> (_members.InstanceFields.GetObjectValue ("stuFirstEnterInfo.Lcom/company/NetSDK/CFG_ACCESS_FIRSTENTER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFirstEnterInfo.Lcom/company/NetSDK/CFG_ACCESS_FIRSTENTER_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='stuHandicapTimeOut']"
		[global::Android.Runtime.Register ("stuHandicapTimeOut")]
		public global::Com.Company.NetSDK.CFG_HANDICAP_TIMEOUT_INFO StuHandicapTimeOut {
			get {
				// StuHandicapTimeOut follows the same local-reference hand-off: the getter
				// transfers ownership to the peer, and the setter frees its temporary reference in
				// finally.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_HANDICAP_TIMEOUT_INFO> (_members.InstanceFields.GetObjectValue ("stuHandicapTimeOut.Lcom/company/NetSDK/CFG_HANDICAP_TIMEOUT_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuHandicapTimeOut.Lcom/company/NetSDK/CFG_HANDICAP_TIMEOUT_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='stuRemoteDetail']"
		[global::Android.Runtime.Register ("stuRemoteDetail")]
		public global::Com.Company.NetSDK.CFG_REMOTE_DETAIL_INFO StuRemoteDetail {
			get {
				// StuRemoteDetail is read independently of AbRemoteDetail, so code reading the
				// object does not consult the flag.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_REMOTE_DETAIL_INFO> (_members.InstanceFields.GetObjectValue ("stuRemoteDetail.Lcom/company/NetSDK/CFG_REMOTE_DETAIL_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuRemoteDetail.Lcom/company/NetSDK/CFG_REMOTE_DETAIL_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='szChannelName']"
		[global::Android.Runtime.Register ("szChannelName")]
		public global::System.Collections.Generic.IList<byte> SzChannelName {
			get {
				// szChannelName is a Java byte[] ([B) exposed as raw bytes, not a string. Any
				// conversion to text is left to callers, because this code applies no encoding.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szChannelName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter stores a reference to a Java byte array for value in place of the
				// previous one. This code applies no length check, so a shorter or longer array is
				// accepted as it is.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szChannelName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ACCESS_EVENT_INFO']/field[@name='szSN']"
		[global::Android.Runtime.Register ("szSN")]
		public global::System.Collections.Generic.IList<byte> SzSN {
			get {
				// SzSN uses the same byte-array mapping as SzChannelName. Its bytes are passed
				// through unchanged in both directions.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSN.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSN.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The new modifier hides the base member of the same name. It returns the JNI class handle
		/// held by _members, the same handle ThresholdClass reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared static _members table to the Java.Lang.Object machinery. The attributes
		/// hide it from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822", Justification = "This should not be a property getter, as it can change from thread to thread.")]
		protected override IntPtr ThresholdClass {
			// Reports this class's own JNI class handle to the base class, taken from _members, so
			// the base sees CFG_ACCESS_EVENT_INFO rather than Java.Lang.Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822", Justification = "This should not be a property getter, as it can change from thread to thread.")]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass by giving the managed type that _members was built for,
			// which is typeof(CFG_ACCESS_EVENT_INFO).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; the runtime uses it
		/// when it needs a managed peer for a Java instance. The transfer value tells the base how
		/// to treat the handle; with TransferLocalRef, the passed local reference is released once
		/// the base holds its own.
		/// </summary>
		protected CFG_ACCESS_EVENT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, whose JNI signature is ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CFG_ACCESS_EVENT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. A non-zero
			// handle means a Java peer was already attached during base construction, and
			// returning early avoids creating a second Java object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passes this.GetType() rather than the static type, so the Java object created
				// matches the runtime type when this constructor runs for a subclass. The local
				// reference it returns is then taken over by SetHandle with TransferLocalRef.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java-side construction started above. It must come after SetHandle
				// because it receives this, which needs a valid handle by then.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One instance serves every accessor of the class. Field keys of the form name.signature
		/// are resolved against the Java class named here, so this path and the Register attribute
		/// on the class must name the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_ACCESS_EVENT_INFO", typeof (CFG_ACCESS_EVENT_INFO));
	}
}
