/*
 * Wraps the Java class com/company/NetSDK/DEV_EVENT_TRAFFICJUNCTION_INFO so .NET code can read and
 * write its instance fields over JNI. The wrapper keeps no event data of its own; every property
 * reads or writes the Java object's field on each access. Each accessor passes a "name.descriptor"
 * key to the shared static _members table, which finds the Java field and performs the typed get
 * or set. Primitive fields travel as plain values. Object and array fields come back as wrappers
 * that take over a local reference. Their setters pass a temporary local reference and delete it
 * in a finally block after the store. The public constructors create and bind a new Java instance,
 * and the protected one wraps an instance that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFICJUNCTION_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFICJUNCTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			// The ".B" suffix in the key is the JNI descriptor for Java byte, which is signed
			// 8-bit, so this property is an sbyte in the range -128..127. A raw value of 200 on
			// the Java side reads here as -56, and casting -56 to byte gives 200 back. If the
			// descriptor does not match the Java field's declared type, the field lookup fails at
			// run time.
			get {
				const string __id = "bEventAction.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			// The setter writes straight into the Java field, with no managed copy in between, so
			// the next get returns exactly this value.
			set {
				const string __id = "bEventAction.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='bNonMotorInfoEx']"
		[Register ("bNonMotorInfoEx")]
		public bool BNonMotorInfoEx {
			// ".Z" is the JNI descriptor for boolean, and the value is read with GetBooleanValue.
			// It exists only in the Java object.
			get {
				const string __id = "bNonMotorInfoEx.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// Only this one field is written. No other flag or object property changes along with
			// it.
			set {
				const string __id = "bNonMotorInfoEx.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='bSceneImage']"
		[Register ("bSceneImage")]
		public bool BSceneImage {
			// No code here ties this flag to StuSceneImage. Setting one leaves the other as it
			// was, so callers must keep the two consistent themselves.
			get {
				const string __id = "bSceneImage.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bSceneImage.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byAge']"
		[Register ("byAge")]
		public sbyte ByAge {
			// This uses the same signed-byte mapping as BEventAction. A stored value above 127
			// shows up here as negative, so convert it to byte before treating it as an unsigned
			// number: the sbyte -1 cast to byte is 255.
			get {
				const string __id = "byAge.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byAge.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byBag']"
		[Register ("byBag")]
		public sbyte ByBag {
			// Each get is a separate JNI field read through _members, so reading a property many
			// times crosses into Java each time. Keep the value in a local variable when it is
			// used repeatedly.
			get {
				const string __id = "byBag.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byBag.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byCarrierBag']"
		[Register ("byCarrierBag")]
		public sbyte ByCarrierBag {
			// The key string is the Java field name plus its descriptor. Renaming the C# property
			// is harmless, but editing the string breaks the link to the Java field.
			get {
				const string __id = "byCarrierBag.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byCarrierBag.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byDirection']"
		[Register ("byDirection")]
		public sbyte ByDirection {
			// The setter checks no range. Whatever sbyte is passed in is stored in the Java field
			// as given.
			get {
				const string __id = "byDirection.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byDirection.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byDownClothes']"
		[Register ("byDownClothes")]
		public sbyte ByDownClothes {
			// The Register attribute above and this key both name the same Java field. They must
			// stay in step with the Java class for the field to be found.
			get {
				const string __id = "byDownClothes.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byDownClothes.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byHat']"
		[Register ("byHat")]
		public sbyte ByHat {
			// Zero is the Java default for a byte field, so this reads 0 on a fresh instance
			// unless the Java constructor assigns something else.
			get {
				const string __id = "byHat.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byHat.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byHelmet']"
		[Register ("byHelmet")]
		public sbyte ByHelmet {
			// The getter and the setter each declare the key in their own const. Keep the two
			// strings identical when editing, or the two accessors will reach different fields.
			get {
				const string __id = "byHelmet.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byHelmet.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			// Nothing here checks this value against the size of StuImageInfo. An index past the
			// end of that list is stored without complaint.
			get {
				const string __id = "byImageIndex.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byImageIndex.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byLightState']"
		[Register ("byLightState")]
		public sbyte ByLightState {
			// The value is read as sbyte, so a code above 127 has to be compared on its byte form;
			// its sbyte form is negative.
			get {
				const string __id = "byLightState.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byLightState.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byMainSeatBelt']"
		[Register ("byMainSeatBelt")]
		public sbyte ByMainSeatBelt {
			// This field is separate from BySlaveSeatBelt, and each has its own key. Writing one
			// never touches the other.
			get {
				const string __id = "byMainSeatBelt.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byMainSeatBelt.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byNoneMotorInfo']"
		[Register ("byNoneMotorInfo")]
		public sbyte ByNoneMotorInfo {
			// Three distinct Java fields share this theme: this sbyte, the boolean BNonMotorInfoEx
			// and the object StuNonMotor. Each setter writes only its own field.
			get {
				const string __id = "byNoneMotorInfo.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byNoneMotorInfo.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byOpenStrobeState']"
		[Register ("byOpenStrobeState")]
		public sbyte ByOpenStrobeState {
			// This is a plain signed-byte read. The value is neither converted nor range-checked
			// in either direction.
			get {
				const string __id = "byOpenStrobeState.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byOpenStrobeState.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byPlateTextSource']"
		[Register ("byPlateTextSource")]
		public sbyte ByPlateTextSource {
			// The sbyte is read and written through the ".B" descriptor. Values are passed through
			// unchanged.
			get {
				const string __id = "byPlateTextSource.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byPlateTextSource.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='bySex']"
		[Register ("bySex")]
		public sbyte BySex {
			// This uses the same signed-byte mapping as the other ".B" properties. No set of
			// allowed values is enforced by this wrapper.
			get {
				const string __id = "bySex.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "bySex.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='bySlaveSeatBelt']"
		[Register ("bySlaveSeatBelt")]
		public sbyte BySlaveSeatBelt {
			// This field is independent of ByMainSeatBelt, and each property reads only its own
			// Java field.
			get {
				const string __id = "bySlaveSeatBelt.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "bySlaveSeatBelt.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byUmbrella']"
		[Register ("byUmbrella")]
		public sbyte ByUmbrella {
			// The value is stored in the Java object and read back on each access, with no caching
			// on the managed side.
			get {
				const string __id = "byUmbrella.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byUmbrella.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byUpClothes']"
		[Register ("byUpClothes")]
		public sbyte ByUpClothes {
			// No code links this field to StuUpperBodyColor. Each holds its own value.
			get {
				const string __id = "byUpClothes.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byUpClothes.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byVehicleDirection']"
		[Register ("byVehicleDirection")]
		public sbyte ByVehicleDirection {
			// ByDirection, this field and EmCarDrivingDirection are three separate Java fields of
			// different types. Setting one does not update the others.
			get {
				const string __id = "byVehicleDirection.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byVehicleDirection.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='dwBreakingRule']"
		[Register ("dwBreakingRule")]
		public int DwBreakingRule {
			// ".I" is the JNI descriptor for a signed 32-bit int. If the value is used as a set of
			// bits, bit 31 makes it negative: 0x80000000 reads as -2147483648. Test bits with &
			// rather than comparing the value with zero.
			get {
				const string __id = "dwBreakingRule.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwBreakingRule.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='dwRetCardNumber']"
		[Register ("dwRetCardNumber")]
		public int DwRetCardNumber {
			// This count is not kept in step with the length of StuCardInfo. Assigning a new
			// StuCardInfo list leaves this field unchanged.
			get {
				const string __id = "dwRetCardNumber.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwRetCardNumber.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			// To test bit n, use (DwSnapFlagMask & (1 << n)) != 0. For example, the value 5 has
			// bits 0 and 2 set, so n = 2 gives 4, which is non-zero, and n = 1 gives 0.
			get {
				const string __id = "dwSnapFlagMask.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwSnapFlagMask.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='emCarDrivingDirection']"
		[Register ("emCarDrivingDirection")]
		public int EmCarDrivingDirection {
			// This is a plain int, not a C# enum, so any int is accepted and stored. Callers do
			// their own mapping to meaningful codes.
			get {
				const string __id = "emCarDrivingDirection.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "emCarDrivingDirection.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='emVehiclePosture']"
		[Register ("emVehiclePosture")]
		public int EmVehiclePosture {
			// The int is read and written through the ".I" descriptor. The binding defines no
			// constants for its values.
			get {
				const string __id = "emVehiclePosture.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "emVehiclePosture.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nAlarmCompliance']"
		[Register ("nAlarmCompliance")]
		public int NAlarmCompliance {
			// This is a 32-bit signed field, with no conversion or checks in either accessor.
			get {
				const string __id = "nAlarmCompliance.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nAlarmCompliance.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			// The value passes straight through as a Java int. Nothing here checks it against any
			// set of channels.
			get {
				const string __id = "nChannelID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nDetectMode']"
		[Register ("nDetectMode")]
		public int NDetectMode {
			// This is an int field like the others, stored and returned unchanged.
			get {
				const string __id = "nDetectMode.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nDetectMode.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			// The Java int is read on each access. Writing it here changes only this object's
			// field.
			get {
				const string __id = "nEventID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nEventID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nImageInfoNum']"
		[Register ("nImageInfoNum")]
		public int NImageInfoNum {
			// This is not synced with StuImageInfo. After a three-entry list is assigned there,
			// this still returns its old value until it is set to 3 separately.
			get {
				const string __id = "nImageInfoNum.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nImageInfoNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nLane']"
		[Register ("nLane")]
		public int NLane {
			// This is a signed 32-bit value with no range check on set.
			get {
				const string __id = "nLane.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nLane.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nObjectNum']"
		[Register ("nObjectNum")]
		public int NObjectNum {
			// The int constructor takes a parameter with this same name, but nothing shown here
			// copies it into this field. Read the property after construction to see what the Java
			// side stored. The field is also not tied to the length of PstObjects.
			get {
				const string __id = "nObjectNum.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nObjectNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nPresetID']"
		[Register ("nPresetID")]
		public int NPresetID {
			// The int is passed through unchanged, and zero is the Java default on a new instance.
			get {
				const string __id = "nPresetID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nPresetID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nSequence']"
		[Register ("nSequence")]
		public int NSequence {
			// Each read is a fresh JNI field access. Two reads can differ if Java code changes the
			// field in between.
			get {
				const string __id = "nSequence.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nSequence.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nSpeed']"
		[Register ("nSpeed")]
		public int NSpeed {
			// The value is a Java int, with no unit conversion performed by this wrapper.
			get {
				const string __id = "nSpeed.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nSpeed.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nTransfer']"
		[Register ("nTransfer")]
		public int NTransfer {
			// This is a plain int accessor using the ".I" descriptor.
			get {
				const string __id = "nTransfer.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nTransfer.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nTriggerType']"
		[Register ("nTriggerType")]
		public int NTriggerType {
			// This is a signed 32-bit field, stored exactly as given.
			get {
				const string __id = "nTriggerType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nTriggerType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nVehicleCategoryConfidence']"
		[Register ("nVehicleCategoryConfidence")]
		public int NVehicleCategoryConfidence {
			// The value is a Java int, and no range such as 0..100 is enforced here.
			get {
				const string __id = "nVehicleCategoryConfidence.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nVehicleCategoryConfidence.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nVehicleSignConfidence']"
		[Register ("nVehicleSignConfidence")]
		public int NVehicleSignConfidence {
			// This is stored independently of NVehicleCategoryConfidence. Each confidence property
			// reaches its own field.
			get {
				const string __id = "nVehicleSignConfidence.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nVehicleSignConfidence.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='pstObjects']"
		[Register ("pstObjects")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_MSG_OBJECT> PstObjects {
			// "[L...;" in the key is the JNI descriptor for an array of that class.
			get  {
				const string __id = "pstObjects.[Lcom/company/NetSDK/SDK_MSG_OBJECT;";
			
				// GetObjectValue returns a local reference to the Java array.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to the new list wrapper, which then
				// owns and releases it. The getter must not delete it itself.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter has three steps: convert the list to a local JNI reference, store it in
			// the field, then drop the temporary reference.
			set {
				const string __id = "pstObjects.[Lcom/company/NetSDK/SDK_MSG_OBJECT;";
		
				// ToLocalJniHandle produces a local reference to a Java SDK_MSG_OBJECT[] built
				// from, or backing, the given list.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT>.ToLocalJniHandle (value);
				try {
					// Once stored, the Java field holds its own reference to the array, so the
					// local one is no longer needed.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The finally block deletes the temporary local reference even if SetValue
					// throws, so repeated sets on one thread do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='pstuObjectEx2']"
		[Register ("pstuObjectEx2")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT_EX2 PstuObjectEx2 {
			// A descriptor of the form "L...;" names a single object of that Java class, not an
			// array.
			get  {
				const string __id = "pstuObjectEx2.Lcom/company/NetSDK/SDK_MSG_OBJECT_EX2;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Java.Lang.Object.GetObject builds the managed wrapper for the returned reference
				// and, under TransferLocalRef, takes over that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT_EX2> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pstuObjectEx2.Lcom/company/NetSDK/SDK_MSG_OBJECT_EX2;";
		
				// JNIEnv.ToLocalJniHandle turns the wrapper into a new local reference, which is
				// released in the finally block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='pstuObjectsEx2']"
		[Register ("pstuObjectsEx2")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_MSG_OBJECT_EX2> PstuObjectsEx2 {
			// This has the same element type as PstuObjectEx2 but is a separate array field, so
			// the two are read and written independently.
			get  {
				const string __id = "pstuObjectsEx2.[Lcom/company/NetSDK/SDK_MSG_OBJECT_EX2;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT_EX2>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pstuObjectsEx2.[Lcom/company/NetSDK/SDK_MSG_OBJECT_EX2;";
		
				// Array setters use JavaArray<T>.ToLocalJniHandle instead of
				// JNIEnv.ToLocalJniHandle because the value is an IList rather than a single Java
				// object.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT_EX2>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='pstuVehicleEx2']"
		[Register ("pstuVehicleEx2")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT_EX2 PstuVehicleEx2 {
			// This shares the SDK_MSG_OBJECT_EX2 type with PstuObjectEx2 but is a different field.
			// Setting one leaves the other unchanged.
			get  {
				const string __id = "pstuVehicleEx2.Lcom/company/NetSDK/SDK_MSG_OBJECT_EX2;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT_EX2> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pstuVehicleEx2.Lcom/company/NetSDK/SDK_MSG_OBJECT_EX2;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// This is the same cleanup rule as every object setter here: the local
					// reference is freed whether or not the store succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			// ".D" is the JNI descriptor for a 64-bit double, which maps one-to-one to C# double
			// with no conversion.
			get {
				const string __id = "PTS.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "PTS.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='RedLightUTC']"
		[Register ("RedLightUTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX RedLightUTC {
			// This property and Utc both hold NET_TIME_EX values, but they are distinct fields
			// with their own keys.
			get  {
				const string __id = "RedLightUTC.Lcom/company/NetSDK/NET_TIME_EX;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "RedLightUTC.Lcom/company/NetSDK/NET_TIME_EX;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary reference is deleted after the store, while the Java field
					// keeps its own reference to the NET_TIME_EX object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stCommInfo']"
		[Register ("stCommInfo")]
		public global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo {
			// Each get returns a wrapper for whatever EVENT_COMM_INFO object the Java field
			// currently references.
			get  {
				const string __id = "stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stObjectInfoEx']"
		[Register ("stObjectInfoEx")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT_SUPPLEMENT StObjectInfoEx {
			// The descriptor must name SDK_MSG_OBJECT_SUPPLEMENT exactly, or the field lookup
			// fails.
			get  {
				const string __id = "stObjectInfoEx.Lcom/company/NetSDK/SDK_MSG_OBJECT_SUPPLEMENT;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT_SUPPLEMENT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stObjectInfoEx.Lcom/company/NetSDK/SDK_MSG_OBJECT_SUPPLEMENT;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stTrafficCar']"
		[Register ("stTrafficCar")]
		public global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar {
			// This is a nested object field typed DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO, read and
			// written by reference through JNI like the other "L...;" fields.
			get  {
				const string __id = "stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The finally block keeps the local reference count balanced for this setter
					// as well.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuCardInfo']"
		[Register ("stuCardInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.EVENT_CARD_INFO> StuCardInfo {
			// This is an array of EVENT_CARD_INFO. Its length is independent of DwRetCardNumber,
			// and nothing here reconciles the two.
			get  {
				const string __id = "stuCardInfo.[Lcom/company/NetSDK/EVENT_CARD_INFO;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The returned list wraps the Java array reference, whose ownership it takes from
				// the getter.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.EVENT_CARD_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuCardInfo.[Lcom/company/NetSDK/EVENT_CARD_INFO;";
		
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.EVENT_CARD_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuCustomInfo']"
		[Register ("stuCustomInfo")]
		public global::Com.Company.NetSDK.EVENT_JUNCTION_CUSTOM_INFO StuCustomInfo {
			// This holds a single EVENT_JUNCTION_CUSTOM_INFO object, handled with the same get and
			// set pattern as the other object fields.
			get  {
				const string __id = "stuCustomInfo.Lcom/company/NetSDK/EVENT_JUNCTION_CUSTOM_INFO;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_JUNCTION_CUSTOM_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuCustomInfo.Lcom/company/NetSDK/EVENT_JUNCTION_CUSTOM_INFO;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuEventInfoEx']"
		[Register ("stuEventInfoEx")]
		public global::Com.Company.NetSDK.NET_EVENT_INFO_EXTEND StuEventInfoEx {
			// The NET_EVENT_INFO_EXTEND object is fetched on each access through GetObjectValue
			// and GetObject.
			get  {
				const string __id = "stuEventInfoEx.Lcom/company/NetSDK/NET_EVENT_INFO_EXTEND;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_EVENT_INFO_EXTEND> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuEventInfoEx.Lcom/company/NetSDK/NET_EVENT_INFO_EXTEND;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuExtensionInfo']"
		[Register ("stuExtensionInfo")]
		public global::Com.Company.NetSDK.NET_EXTENSION_INFO StuExtensionInfo {
			// Setting this replaces the Java field's reference. The previously referenced
			// NET_EXTENSION_INFO is simply no longer held by this field.
			get  {
				const string __id = "stuExtensionInfo.Lcom/company/NetSDK/NET_EXTENSION_INFO;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_EXTENSION_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuExtensionInfo.Lcom/company/NetSDK/NET_EXTENSION_INFO;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			// This is an SDK_EVENT_FILE_INFO object field, distinct from the raw byte array
			// SzRecordFile.
			get  {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuGPSInfo']"
		[Register ("stuGPSInfo")]
		public global::Com.Company.NetSDK.NET_GPS_INFO StuGPSInfo {
			// This holds the NET_GPS_INFO object, stored by reference in the Java field.
			get  {
				const string __id = "stuGPSInfo.Lcom/company/NetSDK/NET_GPS_INFO;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_GPS_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuGPSInfo.Lcom/company/NetSDK/NET_GPS_INFO;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuImageInfo']"
		[Register ("stuImageInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_IMAGE_INFO_EX2> StuImageInfo {
			// This is an array of NET_IMAGE_INFO_EX2. Neither NImageInfoNum nor ByImageIndex is
			// updated when this list is replaced.
			get  {
				const string __id = "stuImageInfo.[Lcom/company/NetSDK/NET_IMAGE_INFO_EX2;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_IMAGE_INFO_EX2>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuImageInfo.[Lcom/company/NetSDK/NET_IMAGE_INFO_EX2;";
		
				// The list is converted to a Java NET_IMAGE_INFO_EX2[] local reference before the
				// store, and that reference is freed afterwards.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_IMAGE_INFO_EX2>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuIntelliCommInfo']"
		[Register ("stuIntelliCommInfo")]
		public global::Com.Company.NetSDK.EVENT_INTELLI_COMM_INFO StuIntelliCommInfo {
			// This is an EVENT_INTELLI_COMM_INFO object field, read and written through the shared
			// _members table.
			get  {
				const string __id = "stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_INTELLI_COMM_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuLowerBodyColor']"
		[Register ("stuLowerBodyColor")]
		public global::Com.Company.NetSDK.NET_COLOR_RGBA StuLowerBodyColor {
			// This property and StuUpperBodyColor share the NET_COLOR_RGBA type but are stored in
			// two separate fields.
			get  {
				const string __id = "stuLowerBodyColor.Lcom/company/NetSDK/NET_COLOR_RGBA;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_COLOR_RGBA> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuLowerBodyColor.Lcom/company/NetSDK/NET_COLOR_RGBA;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuNonMotor']"
		[Register ("stuNonMotor")]
		public global::Com.Company.NetSDK.VA_OBJECT_NONMOTOR StuNonMotor {
			// This holds the VA_OBJECT_NONMOTOR object. BNonMotorInfoEx and ByNoneMotorInfo are
			// not changed when it is set.
			get  {
				const string __id = "stuNonMotor.Lcom/company/NetSDK/VA_OBJECT_NONMOTOR;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.VA_OBJECT_NONMOTOR> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuNonMotor.Lcom/company/NetSDK/VA_OBJECT_NONMOTOR;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuObject']"
		[Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			// This property and StuVehicle are both typed SDK_MSG_OBJECT. They are separate
			// fields, and each key names its own.
			get  {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuPlateInfo']"
		[Register ("stuPlateInfo")]
		public global::Com.Company.NetSDK.EVENT_PLATE_INFO StuPlateInfo {
			// This holds the EVENT_PLATE_INFO object. ByPlateTextSource is a separate field and is
			// not touched here.
			get  {
				const string __id = "stuPlateInfo.Lcom/company/NetSDK/EVENT_PLATE_INFO;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_PLATE_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuPlateInfo.Lcom/company/NetSDK/EVENT_PLATE_INFO;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuResolution']"
		[Register ("stuResolution")]
		public global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution {
			// An SDK_RESOLUTION_INFO object is returned as a managed wrapper built from a
			// transferred local reference.
			get  {
				const string __id = "stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuSceneImage']"
		[Register ("stuSceneImage")]
		public global::Com.Company.NetSDK.SCENE_IMAGE_INFO_EX StuSceneImage {
			// This holds the SCENE_IMAGE_INFO_EX object. The BSceneImage flag is a separate field
			// and stays as it was.
			get  {
				const string __id = "stuSceneImage.Lcom/company/NetSDK/SCENE_IMAGE_INFO_EX;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SCENE_IMAGE_INFO_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuSceneImage.Lcom/company/NetSDK/SCENE_IMAGE_INFO_EX;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuUpperBodyColor']"
		[Register ("stuUpperBodyColor")]
		public global::Com.Company.NetSDK.NET_COLOR_RGBA StuUpperBodyColor {
			// This is the second NET_COLOR_RGBA field, independent of StuLowerBodyColor.
			get  {
				const string __id = "stuUpperBodyColor.Lcom/company/NetSDK/NET_COLOR_RGBA;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_COLOR_RGBA> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuUpperBodyColor.Lcom/company/NetSDK/NET_COLOR_RGBA;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuVehicle']"
		[Register ("stuVehicle")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuVehicle {
			// This field has the same SDK_MSG_OBJECT type as StuObject. Reading it never reads
			// StuObject.
			get  {
				const string __id = "stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='szFeatureVersion']"
		[Register ("szFeatureVersion")]
		public global::System.Collections.Generic.IList<byte> SzFeatureVersion {
			// "[B" is a Java byte[], exposed here as IList<byte>. A Java byte of -1 therefore
			// appears as 255 in this list, unlike the sbyte properties above.
			get  {
				const string __id = "szFeatureVersion.[B";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The list wrapper takes over the local reference to the Java byte array.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szFeatureVersion.[B";
		
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary byte-array reference is deleted in finally, after the field
					// holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			// These are raw bytes. Turning them into text is left to the caller, and this file
			// gives no encoding for them.
			get  {
				const string __id = "szName.[B";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
		
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='szRecordFile']"
		[Register ("szRecordFile")]
		public global::System.Collections.Generic.IList<byte> SzRecordFile {
			// This is a byte array field, separate from the StuFileInfo object.
			get  {
				const string __id = "szRecordFile.[B";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szRecordFile.[B";
		
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='szSerialNo']"
		[Register ("szSerialNo")]
		public global::System.Collections.Generic.IList<byte> SzSerialNo {
			// This is raw byte storage, returned as an IList<byte> wrapper over the Java array.
			get  {
				const string __id = "szSerialNo.[B";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szSerialNo.[B";
		
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='szSourceID']"
		[Register ("szSourceID")]
		public global::System.Collections.Generic.IList<byte> SzSourceID {
			// The byte[] field is read and written with the same transfer-and-delete reference
			// handling as the other "[B" properties.
			get  {
				const string __id = "szSourceID.[B";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szSourceID.[B";
		
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			// This holds a NET_TIME_EX object, distinct from RedLightUTC even though the type is
			// the same.
			get  {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is freed in finally, so a failing store does
					// not leak it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Returns the JNI handle of the Java class from the same _members table. It is internal,
		/// so other binding code in this assembly can reach the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is hidden from the debugger and from editor completion. The base class uses it to
		/// reach this class's field and method table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This returns the same class handle as class_ref. Together with ThresholdType, it tells
		/// the Java.Lang.Object base which Java class and managed type this binding covers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type that _members was created for, namely
		/// DEV_EVENT_TRAFFICJUNCTION_INFO.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer argument tells the base whether the
		/// wrapper takes over the given reference, as the TransferLocalRef getters elsewhere do for
		/// their types.
		/// </summary>
		protected DEV_EVENT_TRAFFICJUNCTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by every instance, so all accessors and constructors
		/// depend on it. Its Java class name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFICJUNCTION_INFO", typeof (DEV_EVENT_TRAFFICJUNCTION_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/constructor[@name='DEV_EVENT_TRAFFICJUNCTION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFICJUNCTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero. If Handle is already non-zero at this point, a
			// Java object is already attached and the body must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of the declared type lets a managed subclass be created as
			// its own registered Java type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference is bound with TransferLocalRef before FinishCreateInstance,
			// so the wrapper already owns its handle when construction completes.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction through the no-argument Java constructor, whose signature is
			// "()V".
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/constructor[@name='DEV_EVENT_TRAFFICJUNCTION_INFO' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe DEV_EVENT_TRAFFICJUNCTION_INFO (int nObjectNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This uses the same guard as the no-argument constructor: an existing handle means
			// the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			// stackalloc is why the constructor is marked unsafe. It reserves one argument slot on
			// the stack, holding the single int.
			var __args = stackalloc JniArgumentValue [1];
			// nObjectNum is passed as a JNI int to the Java constructor with signature "(I)V".
			__args [0] = new JniArgumentValue (nObjectNum);
			// StartCreateInstance receives the same signature and arguments that
			// FinishCreateInstance receives below, and the two must match.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle is bound before the Java constructor call is completed, in the same order
			// as the parameterless constructor.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the int argument. What the Java constructor does with
			// that argument is not shown here.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
