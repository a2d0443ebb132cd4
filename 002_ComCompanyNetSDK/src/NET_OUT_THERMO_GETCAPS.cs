/*
 * Managed view of the Java class NET_OUT_THERMO_GETCAPS, which holds three int fields and six
 * object fields: five of type RANGE and one of type NET_FFCPERIOD_RANGE. Each property maps to one
 * Java field by a name-plus-signature id and reads or writes it through the shared _members table
 * on each access, so no values are cached in managed code. Object getters wrap the Java reference
 * in a managed peer. Object setters pass a temporary local reference and release it afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_THERMO_GETCAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_THERMO_GETCAPS", DoNotGenerateAcw=true)]
	public class NET_OUT_THERMO_GETCAPS : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_THERMO_GETCAPS']/field[@name='dwColorization']"
		[Register ("dwColorization")]
		public int DwColorization {
			get {
				const string __id = "dwColorization.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dwColorization.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_THERMO_GETCAPS']/field[@name='dwModes']"
		[Register ("dwModes")]
		public int DwModes {
			get {
				const string __id = "dwModes.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dwModes.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_THERMO_GETCAPS']/field[@name='dwROIModes']"
		[Register ("dwROIModes")]
		public int DwROIModes {
			get {
				const string __id = "dwROIModes.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dwROIModes.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_THERMO_GETCAPS']/field[@name='stBrightness']"
		[Register ("stBrightness")]
		public global::Com.Company.NetSDK.RANGE StBrightness {
			get {
				// The id carries the field's full class signature, Lcom/company/NetSDK/RANGE;,
				// which must match the Java declaration.
				const string __id = "stBrightness.Lcom/company/NetSDK/RANGE;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject wraps the handle as a RANGE peer and takes over the local reference
				// from GetObjectValue, so the getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.RANGE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stBrightness.Lcom/company/NetSDK/RANGE;";

				// Turns the managed RANGE into a local JNI reference that SetValue can store in
				// the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field now holds the object, so the local reference is dropped; finally
					// makes this happen even if SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_THERMO_GETCAPS']/field[@name='stEZoom']"
		[Register ("stEZoom")]
		public global::Com.Company.NetSDK.RANGE StEZoom {
			get {
				const string __id = "stEZoom.Lcom/company/NetSDK/RANGE;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.RANGE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stEZoom.Lcom/company/NetSDK/RANGE;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_THERMO_GETCAPS']/field[@name='stFFCPeriod']"
		[Register ("stFFCPeriod")]
		public global::Com.Company.NetSDK.NET_FFCPERIOD_RANGE StFFCPeriod {
			get {
				// Unlike the other object fields, this one is typed NET_FFCPERIOD_RANGE, so both
				// its signature and its GetObject type differ.
				const string __id = "stFFCPeriod.Lcom/company/NetSDK/NET_FFCPERIOD_RANGE;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same ownership rule as the RANGE getters: the wrapper takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_FFCPERIOD_RANGE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stFFCPeriod.Lcom/company/NetSDK/NET_FFCPERIOD_RANGE;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_THERMO_GETCAPS']/field[@name='stSharpness']"
		[Register ("stSharpness")]
		public global::Com.Company.NetSDK.RANGE StSharpness {
			get {
				// Same pattern as StBrightness; only the field name in the id changes.
				const string __id = "stSharpness.Lcom/company/NetSDK/RANGE;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.RANGE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stSharpness.Lcom/company/NetSDK/RANGE;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_THERMO_GETCAPS']/field[@name='stSmartOptimizer']"
		[Register ("stSmartOptimizer")]
		public global::Com.Company.NetSDK.RANGE StSmartOptimizer {
			get {
				// Another RANGE field. Each getter call crosses JNI, so reuse the returned object
				// instead of reading the property repeatedly in a loop.
				const string __id = "stSmartOptimizer.Lcom/company/NetSDK/RANGE;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.RANGE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stSmartOptimizer.Lcom/company/NetSDK/RANGE;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_THERMO_GETCAPS']/field[@name='stThermographyGamma']"
		[Register ("stThermographyGamma")]
		public global::Com.Company.NetSDK.RANGE StThermographyGamma {
			get {
				// Field name and signature must both match the Java class for the field ID to
				// resolve.
				const string __id = "stThermographyGamma.Lcom/company/NetSDK/RANGE;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.RANGE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stThermographyGamma.Lcom/company/NetSDK/RANGE;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static JNI class handle for this Java class, resolved through _members; ThresholdClass
		/// returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over that reference.
		/// </summary>
		protected NET_OUT_THERMO_GETCAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the JNI class name; every property and constructor here
		/// resolves fields and methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_THERMO_GETCAPS", typeof (NET_OUT_THERMO_GETCAPS));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_THERMO_GETCAPS']/constructor[@name='NET_OUT_THERMO_GETCAPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_THERMO_GETCAPS ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound; returning avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives the wrapper ownership of the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// With GetType() passed in, a managed subclass can get its own Java class; this
				// call finishes construction once the handle is set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
