/*
 * Mirrors a Java object of the bound class into managed properties, each property reading or
 * writing one Java field directly through JNI. The class has thirteen int fields, six byte-array
 * fields and one NET_TIME_EX object field. Int properties move values as they are. Byte-array and
 * object properties build a temporary local reference for each write and release it in a finally
 * block. No property caches a value, so each get goes back to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_RFIDELETAG_INFO", DoNotGenerateAcw=true)]
	public class NET_RFIDELETAG_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='emCarColor']"
		[Register ("emCarColor")]
		public unsafe int EmCarColor {
			get {
				// The int signature "I" here has to agree with the Java declaration; a differing
				// type makes the field lookup fail.
				const string __id = "emCarColor.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emCarColor.I";
				try {
					// The managed side passes any int through, including values the Java side may
					// not expect.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='emCardPrivince']"
		[Register ("emCardPrivince")]
		public unsafe int EmCardPrivince {
			get {
				// The field name keeps its own spelling, and the lookup matches it character for
				// character.
				const string __id = "emCardPrivince.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emCardPrivince.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='emCarType']"
		[Register ("emCarType")]
		public unsafe int EmCarType {
			get {
				// Reads the current Java value on every call; nothing is cached on the managed
				// side.
				const string __id = "emCarType.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emCarType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='emPlateType']"
		[Register ("emPlateType")]
		public unsafe int EmPlateType {
			get {
				// Like the other int ids, this one pairs the field name with signature "I".
				const string __id = "emPlateType.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emPlateType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='emUseProperty']"
		[Register ("emUseProperty")]
		public unsafe int EmUseProperty {
			get {
				// A get followed by a set of the same value leaves the Java field unchanged; no
				// conversion happens either way.
				const string __id = "emUseProperty.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emUseProperty.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='nAntennaID']"
		[Register ("nAntennaID")]
		public unsafe int NAntennaID {
			get {
				// The int field is read through the shared _members, which resolves it by this id
				// string.
				const string __id = "nAntennaID.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nAntennaID.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='nApprovedCapacity']"
		[Register ("nApprovedCapacity")]
		public unsafe int NApprovedCapacity {
			get {
				// A plain 32-bit read; values beyond int range cannot come back from this field.
				const string __id = "nApprovedCapacity.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nApprovedCapacity.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='nApprovedTotalQuality']"
		[Register ("nApprovedTotalQuality")]
		public unsafe int NApprovedTotalQuality {
			get {
				// Resolved by name and signature on the Java class, the same way as every other
				// field here.
				const string __id = "nApprovedTotalQuality.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nApprovedTotalQuality.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='nCardType']"
		[Register ("nCardType")]
		public unsafe int NCardType {
			get {
				// Each get is a separate JNI read, so two reads can differ if Java code changes
				// the field in between.
				const string __id = "nCardType.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nCardType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='nDisplacement']"
		[Register ("nDisplacement")]
		public unsafe int NDisplacement {
			get {
				// The int field is read by name; a field with this name but another type would not
				// match the id.
				const string __id = "nDisplacement.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nDisplacement.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='nInspectionFlag']"
		[Register ("nInspectionFlag")]
		public unsafe int NInspectionFlag {
			get {
				// Read as an int and returned as is; the managed side gives no meaning to
				// particular values.
				const string __id = "nInspectionFlag.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nInspectionFlag.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='nMandatoryRetirement']"
		[Register ("nMandatoryRetirement")]
		public unsafe int NMandatoryRetirement {
			get {
				// The same id string serves the getter and the setter, so both always address the
				// same Java field.
				const string __id = "nMandatoryRetirement.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nMandatoryRetirement.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='nPower']"
		[Register ("nPower")]
		public unsafe int NPower {
			get {
				// Last of the int fields; reads and writes go straight to the Java object.
				const string __id = "nPower.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nPower.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='stuThroughTime']"
		[Register ("stuThroughTime")]
		public unsafe global::Com.Company.NetSDK.NET_TIME_EX StuThroughTime {
			get {
				// The object signature names the Java class of the field, so it must stay in step
				// with the bound NET_TIME_EX type.
				const string __id = "stuThroughTime.Lcom/company/NetSDK/NET_TIME_EX;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject takes over the local reference and returns a managed wrapper for the
				// Java object the field points to.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuThroughTime.Lcom/company/NetSDK/NET_TIME_EX;";
				// Takes a local reference to value's Java object; the field then refers to that
				// same object rather than a copy.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releasing the local reference in finally leaves only the field's own
					// reference, whether or not SetValue succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='szCardID']"
		[Register ("szCardID")]
		public System.Collections.Generic.IList<byte> SzCardID {
			get {
				// Read as an object reference because "[B" is an array type, not a primitive.
				const string __id = "szCardID.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The list wrapper owns the local reference from this read; each get makes a new
				// wrapper.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szCardID.[B";
				// A new Java array is made from the list's contents for every set, replacing the
				// one the field held before.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so repeated sets do not build up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='szInspectionValidity']"
		[Register ("szInspectionValidity")]
		public System.Collections.Generic.IList<byte> SzInspectionValidity {
			get {
				const string __id = "szInspectionValidity.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same conversion as the other byte-array getters: the local reference goes to the
				// returned wrapper.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szInspectionValidity.[B";
				// The array length comes from value's count; nothing here pads or trims it to a
				// fixed size.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='szPlateCode']"
		[Register ("szPlateCode")]
		public System.Collections.Generic.IList<byte> SzPlateCode {
			get {
				const string __id = "szPlateCode.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns a new wrapper around the Java array the field currently references.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szPlateCode.[B";
				// Turns the managed list into a Java array before the field is set.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='szPlateNumber']"
		[Register ("szPlateNumber")]
		public System.Collections.Generic.IList<byte> SzPlateNumber {
			get {
				const string __id = "szPlateNumber.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Ownership of the read's local reference passes to the returned list.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szPlateNumber.[B";
				// Each set stores a new Java array rather than changing the existing one in place.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='szPlateSN']"
		[Register ("szPlateSN")]
		public System.Collections.Generic.IList<byte> SzPlateSN {
			get {
				const string __id = "szPlateSN.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps whatever array the Java field holds at the time of the call.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szPlateSN.[B";
				// The local reference made here lives only until the finally block below.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='szProductionDate']"
		[Register ("szProductionDate")]
		public System.Collections.Generic.IList<byte> SzProductionDate {
			get {
				const string __id = "szProductionDate.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Last byte-array getter; it converts the field's reference the same way as the
				// others.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szProductionDate.[B";
				// Builds the Java array that the field will point to after SetValue.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		internal static IntPtr class_ref {
			// Gives other binding code the JNI class handle without going through an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref; the Java.Lang.Object base reads it for
			// this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, paired with ThresholdClass for the base
			// class.
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java reference, as happens when another bound object's getter returns
		/// this type.
		/// </summary>
		protected NET_RFIDELETAG_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single static instance serves every object of this class, so field lookups are shared
		/// across instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RFIDELETAG_INFO", typeof (NET_RFIDELETAG_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/constructor[@name='NET_RFIDELETAG_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_RFIDELETAG_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already-bound Java peer in place instead of creating another.
			if (Handle != IntPtr.Zero)
				return;
			
			// Allocation, handle binding and the Java constructor call happen in this order;
			// FinishCreateInstance is handed this and relies on the handle set just before.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
