/*
 * Exposes the fields of a Java options object to managed code as properties: booleans, ints, one
 * signed byte and two arrays. Each property reads or writes the Java field in place through a
 * shared per-class member table keyed by field name and JNI type code, so the Java side sees
 * changes at once and nothing is cached in managed memory. The array properties work differently
 * from the scalar ones: a read wraps the current Java array in a new list each time, and a write
 * converts a managed list into a Java array, stores it, then releases the temporary reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']"

	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_CFG_TELESCOPE_OPTIONS_INFO", DoNotGenerateAcw=true)]
	public class NET_CFG_TELESCOPE_OPTIONS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolved once for this class and shared by every instance; it looks up each field ID by
		/// the keys used below and keeps it for later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CFG_TELESCOPE_OPTIONS_INFO", typeof (NET_CFG_TELESCOPE_OPTIONS_INFO));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object compares the runtime type with ThresholdType to tell this bound class
		/// apart from a managed subclass; ThresholdClass and ThresholdType both report this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base who owns the passed
		/// reference.
		/// </summary>
		protected NET_CFG_TELESCOPE_OPTIONS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/constructor[@name='NET_CFG_TELESCOPE_OPTIONS_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CFG_TELESCOPE_OPTIONS_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was set before this body ran, so the object already
			// bound is kept.
			if (Handle != IntPtr.Zero)
				return;

			// Starts building the Java object with the no-argument "()V" constructor for the
			// runtime type, which may be a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over this local reference; it must hold a handle before
			// FinishCreateInstance runs against it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='bAutoRecord']"
		[Register ("bAutoRecord")]
		public bool BAutoRecord {
			get {
				// Each get and set is a JNI call on the live Java field, so two reads can differ
				// if Java code changed the field in between.
				return _members.InstanceFields.GetBooleanValue ("bAutoRecord.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAutoRecord.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='bCursorCtrl']"
		[Register ("bCursorCtrl")]
		public bool BCursorCtrl {
			get {
				return _members.InstanceFields.GetBooleanValue ("bCursorCtrl.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bCursorCtrl.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='bLaserCtrl']"
		[Register ("bLaserCtrl")]
		public bool BLaserCtrl {
			get {
				return _members.InstanceFields.GetBooleanValue ("bLaserCtrl.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLaserCtrl.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='bLogoShow']"
		[Register ("bLogoShow")]
		public bool BLogoShow {
			get {
				return _members.InstanceFields.GetBooleanValue ("bLogoShow.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLogoShow.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='bOsdSet']"
		[Register ("bOsdSet")]
		public bool BOsdSet {
			get {
				return _members.InstanceFields.GetBooleanValue ("bOsdSet.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bOsdSet.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='bPicInPicCtrl']"
		[Register ("bPicInPicCtrl")]
		public bool BPicInPicCtrl {
			get {
				return _members.InstanceFields.GetBooleanValue ("bPicInPicCtrl.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPicInPicCtrl.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='bRangeCtrl']"
		[Register ("bRangeCtrl")]
		public bool BRangeCtrl {
			get {
				// Booleans use the Z code and map to Java boolean, so true and false are the only
				// values, with no unset state.
				return _members.InstanceFields.GetBooleanValue ("bRangeCtrl.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRangeCtrl.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='bWIFICtrl']"
		[Register ("bWIFICtrl")]
		public bool BWIFICtrl {
			get {
				return _members.InstanceFields.GetBooleanValue ("bWIFICtrl.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bWIFICtrl.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='byScreenBright']"
		[Register ("byScreenBright")]
		public sbyte ByScreenBright {
			get {
				// Java byte is signed, so this is an sbyte in the range -128 to 127; a stored bit
				// pattern 0xC8 reads as -56, and (byte)ByScreenBright turns it back into 200.
				return _members.InstanceFields.GetSByteValue ("byScreenBright.B", this);
			}
			set {
				// Values above 127 cannot be passed directly; unchecked((sbyte)200) stores the bit
				// pattern 0xC8, which Java code sees as -56.
				_members.InstanceFields.SetValue ("byScreenBright.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='emBuzzerCtrl']"
		[Register ("emBuzzerCtrl")]
		public int EmBuzzerCtrl {
			get {
				// Like the other em-prefixed fields, this is a plain int with no mapping to named
				// values and no check on its range.
				return _members.InstanceFields.GetInt32Value ("emBuzzerCtrl.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emBuzzerCtrl.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='emCursorScheme']"
		[Register ("emCursorScheme")]
		public int EmCursorScheme {
			get {
				return _members.InstanceFields.GetInt32Value ("emCursorScheme.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCursorScheme.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='emCursorStyle']"
		[Register ("emCursorStyle")]
		public int EmCursorStyle {
			get {
				return _members.InstanceFields.GetInt32Value ("emCursorStyle.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCursorStyle.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='emDistanceScheme']"
		[Register ("emDistanceScheme")]
		public int EmDistanceScheme {
			get {
				return _members.InstanceFields.GetInt32Value ("emDistanceScheme.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDistanceScheme.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='emFireChk']"
		[Register ("emFireChk")]
		public int EmFireChk {
			get {
				return _members.InstanceFields.GetInt32Value ("emFireChk.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emFireChk.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='emHotColdPoint']"
		[Register ("emHotColdPoint")]
		public int EmHotColdPoint {
			get {
				return _members.InstanceFields.GetInt32Value ("emHotColdPoint.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emHotColdPoint.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='emRangeMode']"
		[Register ("emRangeMode")]
		public int EmRangeMode {
			get {
				return _members.InstanceFields.GetInt32Value ("emRangeMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emRangeMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='emRangeUnit']"
		[Register ("emRangeUnit")]
		public int EmRangeUnit {
			get {
				// Any int is accepted; nothing here links it to EmRangeMode or BRangeCtrl, so
				// combinations of these fields are not checked.
				return _members.InstanceFields.GetInt32Value ("emRangeUnit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emRangeUnit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='emSceneMode']"
		[Register ("emSceneMode")]
		public int EmSceneMode {
			get {
				return _members.InstanceFields.GetInt32Value ("emSceneMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSceneMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='emSceneStyle']"
		[Register ("emSceneStyle")]
		public int EmSceneStyle {
			get {
				return _members.InstanceFields.GetInt32Value ("emSceneStyle.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSceneStyle.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='emScreenSwitch']"
		[Register ("emScreenSwitch")]
		public int EmScreenSwitch {
			get {
				return _members.InstanceFields.GetInt32Value ("emScreenSwitch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emScreenSwitch.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='emTargetChk']"
		[Register ("emTargetChk")]
		public int EmTargetChk {
			get {
				return _members.InstanceFields.GetInt32Value ("emTargetChk.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emTargetChk.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='nAutoShutdown']"
		[Register ("nAutoShutdown")]
		public int NAutoShutdown {
			get {
				// Stored as given; this class defines no unit, minimum or maximum for the number.
				return _members.InstanceFields.GetInt32Value ("nAutoShutdown.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAutoShutdown.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='nAutoSleep']"
		[Register ("nAutoSleep")]
		public int NAutoSleep {
			get {
				return _members.InstanceFields.GetInt32Value ("nAutoSleep.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAutoSleep.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='nCalibrateDistance']"
		[Register ("nCalibrateDistance")]
		public int NCalibrateDistance {
			get {
				// Read straight from the Java int each time; a value written here is visible to
				// Java code as soon as the setter returns.
				return _members.InstanceFields.GetInt32Value ("nCalibrateDistance.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCalibrateDistance.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='nCalibrateOffset']"
		[Register ("nCalibrateOffset")]
		public unsafe global::System.Collections.Generic.IList<int> NCalibrateOffset {
			get {
				const string __id = "nCalibrateOffset.[I";
			
				// Gives a local reference to the array the field holds right now; if the field is
				// null, the handle is zero.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle returns null for a zero handle and otherwise a fresh list wrapper
				// on each call, which takes over the local reference so it is not leaked.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nCalibrateOffset.[I";
			
				// Converts the list into a local reference to a Java int[] whose length equals the
				// list's count, e.g. three items give int[3]; no length is checked against what
				// Java code expects.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				// The field keeps the array reachable from Java, so the temporary local reference
				// can be dropped once SetValue returns.
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so local references do not build up in the
					// JNI local reference table across repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='nCustomHeight']"
		[Register ("nCustomHeight")]
		public int NCustomHeight {
			get {
				return _members.InstanceFields.GetInt32Value ("nCustomHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCustomHeight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_TELESCOPE_OPTIONS_INFO']/field[@name='szApPassword']"
		[Register ("szApPassword")]
		public unsafe global::System.Collections.Generic.IList<byte> SzApPassword {
			get {
				// [B marks a Java byte[]; Java bytes are signed, but their bits come through here
				// unchanged as byte, so Java -1 reads as 255.
				const string __id = "szApPassword.[B";
			
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// As with NCalibrateOffset, a null Java field gives null, and each read builds a
				// new list over the current array.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szApPassword.[B";
			
				// The list's count becomes the Java array length; nothing here pads or trims the
				// bytes.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Always released, whether or not the store succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
