/*
 * Lets managed code get and set the fields of a Java object of the bound class over JNI, one
 * property per Java field. It covers three boolean fields, seventeen int fields and two object
 * fields holding NET_FACE_ATTRIBUTE_EX and RIDER_FACE_IMAGE_INFO. Each accessor builds a
 * "name.signature" id, and _members resolves the field from that id. Nothing in this class ties a
 * boolean flag to the object field next to it. Each property is read and written on its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_RIDER_INFO", DoNotGenerateAcw=true)]
	public class NET_RIDER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='bFeatureValid']"
		[Register ("bFeatureValid")]
		public unsafe bool BFeatureValid {
			get {
				// "Z" is the JNI signature for a Java boolean, which GetBooleanValue reads into a
				// C# bool.
				const string __id = "bFeatureValid.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bFeatureValid.Z";
				try {
					// Only this flag changes; no other field is set to match it.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='bHasFaceAttributes']"
		[Register ("bHasFaceAttributes")]
		public unsafe bool BHasFaceAttributes {
			get {
				// Read on every call; the flag is not cached on the managed side.
				const string __id = "bHasFaceAttributes.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bHasFaceAttributes.Z";
				try {
					// Setting this flag does not create or clear StuFaceAttributes; the two fields
					// are independent here.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='bHasFaceImage']"
		[Register ("bHasFaceImage")]
		public unsafe bool BHasFaceImage {
			get {
				// Another boolean read, resolved by name and "Z" signature.
				const string __id = "bHasFaceImage.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bHasFaceImage.Z";
				try {
					// Writing this flag leaves StuFaceImage as it is, so the two can disagree.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='emBag']"
		[Register ("emBag")]
		public unsafe int EmBag {
			get {
				// First of the int fields; "I" must match the Java declaration.
				const string __id = "emBag.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emBag.I";
				try {
					// Any int is accepted and stored unchanged.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='emCall']"
		[Register ("emCall")]
		public unsafe int EmCall {
			get {
				// Read as a raw int; the managed side attaches no meaning to its values.
				const string __id = "emCall.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emCall.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='emCap']"
		[Register ("emCap")]
		public unsafe int EmCap {
			get {
				// Each get is a fresh JNI read of the Java field.
				const string __id = "emCap.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emCap.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='emCarrierBag']"
		[Register ("emCarrierBag")]
		public unsafe int EmCarrierBag {
			get {
				// Resolved through _members by this id, like every field here.
				const string __id = "emCarrierBag.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emCarrierBag.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='emDownClothes']"
		[Register ("emDownClothes")]
		public unsafe int EmDownClothes {
			get {
				// The id pairs the exact Java field name with the int signature.
				const string __id = "emDownClothes.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emDownClothes.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='emEmotion']"
		[Register ("emEmotion")]
		public unsafe int EmEmotion {
			get {
				// Returns the current Java value; a later change on the Java side shows on the
				// next get.
				const string __id = "emEmotion.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emEmotion.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='emGlasses']"
		[Register ("emGlasses")]
		public unsafe int EmGlasses {
			get {
				// Plain int read with no conversion.
				const string __id = "emGlasses.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emGlasses.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='emHairStyle']"
		[Register ("emHairStyle")]
		public unsafe int EmHairStyle {
			get {
				// The getter and setter share this id, so both address one Java field.
				const string __id = "emHairStyle.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emHairStyle.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='emHasHat']"
		[Register ("emHasHat")]
		public unsafe int EmHasHat {
			get {
				// Despite its name, the field is an int and not a boolean, as the "I" signature
				// shows.
				const string __id = "emHasHat.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emHasHat.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='emHelmet']"
		[Register ("emHelmet")]
		public unsafe int EmHelmet {
			get {
				// Read straight from the Java object on each call.
				const string __id = "emHelmet.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emHelmet.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='emLowerBodyColor']"
		[Register ("emLowerBodyColor")]
		public unsafe int EmLowerBodyColor {
			get {
				// An int field, read and written without range checks.
				const string __id = "emLowerBodyColor.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emLowerBodyColor.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='emMask']"
		[Register ("emMask")]
		public unsafe int EmMask {
			get {
				// The field name and "I" signature must match the Java class exactly.
				const string __id = "emMask.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emMask.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='emSex']"
		[Register ("emSex")]
		public unsafe int EmSex {
			get {
				// Returns the stored int as is; valid values are not checked here.
				const string __id = "emSex.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emSex.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='emUmbrella']"
		[Register ("emUmbrella")]
		public unsafe int EmUmbrella {
			get {
				// Same lookup as the other int fields, by name and signature.
				const string __id = "emUmbrella.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emUmbrella.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='emUpClothes']"
		[Register ("emUpClothes")]
		public unsafe int EmUpClothes {
			get {
				// A raw int read; no mapping to managed enum types takes place.
				const string __id = "emUpClothes.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emUpClothes.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='emUpperBodyColor']"
		[Register ("emUpperBodyColor")]
		public unsafe int EmUpperBodyColor {
			get {
				// Last field with this naming; handled like the other int fields.
				const string __id = "emUpperBodyColor.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emUpperBodyColor.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='nAge']"
		[Register ("nAge")]
		public unsafe int NAge {
			get {
				// A signed 32-bit value, so negative numbers pass through unchanged.
				const string __id = "nAge.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nAge.I";
				try {
					// Stored without bounds checks; the Java field receives exactly this int.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='stuFaceAttributes']"
		[Register ("stuFaceAttributes")]
		public unsafe global::Com.Company.NetSDK.NET_FACE_ATTRIBUTE_EX StuFaceAttributes {
			get {
				// The signature names the Java class of the nested object, which must match the
				// bound NET_FACE_ATTRIBUTE_EX type.
				const string __id = "stuFaceAttributes.Lcom/company/NetSDK/NET_FACE_ATTRIBUTE_EX;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject takes over the local reference and returns a managed wrapper for the
				// nested Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_FACE_ATTRIBUTE_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuFaceAttributes.Lcom/company/NetSDK/NET_FACE_ATTRIBUTE_EX;";
				// The field will refer to value's own Java object, so later changes made through
				// value are visible through this field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released in finally so the temporary local reference does not outlive the
					// call, even if SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/field[@name='stuFaceImage']"
		[Register ("stuFaceImage")]
		public unsafe global::Com.Company.NetSDK.RIDER_FACE_IMAGE_INFO StuFaceImage {
			get {
				const string __id = "stuFaceImage.Lcom/company/NetSDK/RIDER_FACE_IMAGE_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns a wrapper around whatever RIDER_FACE_IMAGE_INFO object the field holds
				// at call time.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.RIDER_FACE_IMAGE_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuFaceImage.Lcom/company/NetSDK/RIDER_FACE_IMAGE_INFO;";
				// Takes a local reference to the Java object behind value for the field
				// assignment.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Only the field's own reference to the object remains after this.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static IntPtr class_ref {
			// Static access to the bound Java class handle, shared by all instances.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Lets the runtime wrap a Java object that already exists instead of creating a new one.
		/// </summary>
		protected NET_RIDER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class path and managed type that every accessor here uses to find its
		/// field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RIDER_INFO", typeof (NET_RIDER_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RIDER_INFO']/constructor[@name='NET_RIDER_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_RIDER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already present, the existing Java peer is kept and no new one is
			// made.
			if (Handle != IntPtr.Zero)
				return;
			
			// Creates the Java object in three steps: allocate it, bind the handle to this
			// wrapper, then run the no-argument Java constructor, which needs the handle already
			// set.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
