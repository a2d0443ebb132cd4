/*
 * Wraps a Java CFG_LIGHTGROUPS object so managed code can read and write its fields: two boolean
 * flags, three ints, an array of CFG_LIGHTATTRIBUTE and a single CFG_RECT. Every property goes
 * through the shared static _members to the field on the Java object, so no value is held on the
 * managed side and each get or set crosses JNI. An instance comes either from the public
 * constructor, which creates a new Java object, or from the protected one, which wraps a Java
 * reference that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTGROUPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_LIGHTGROUPS", DoNotGenerateAcw=true)]
	public class CFG_LIGHTGROUPS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Binds the Java class name to this managed type once per type; the string must match the
		/// Java class exactly, or field and constructor lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_LIGHTGROUPS", typeof (CFG_LIGHTGROUPS));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base type compares these against an instance's runtime type to tell a direct
		/// instance of this class from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the incoming reference or leaves it with the caller.
		/// </summary>
		protected CFG_LIGHTGROUPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTGROUPS']/field[@name='bExternalDetection']"
		[Register ("bExternalDetection")]
		public bool BExternalDetection {
			get {
				// The id is the field name plus its JNI type, Z for boolean; a wrong suffix makes
				// the field lookup fail when the property is first used.
				return _members.InstanceFields.GetBooleanValue ("bExternalDetection.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bExternalDetection.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTGROUPS']/field[@name='bSwingDetection']"
		[Register ("bSwingDetection")]
		public bool BSwingDetection {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSwingDetection.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSwingDetection.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTGROUPS']/field[@name='nDirection']"
		[Register ("nDirection")]
		public int NDirection {
			get {
				return _members.InstanceFields.GetInt32Value ("nDirection.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDirection.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTGROUPS']/field[@name='nLightGroupId']"
		[Register ("nLightGroupId")]
		public int NLightGroupId {
			get {
				return _members.InstanceFields.GetInt32Value ("nLightGroupId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLightGroupId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTGROUPS']/field[@name='nLightNum']"
		[Register ("nLightNum")]
		public int NLightNum {
			get {
				// NLightNum and StuLightAtrributes are two independent Java fields; nothing here
				// keeps the count in step with the array length.
				return _members.InstanceFields.GetInt32Value ("nLightNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLightNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTGROUPS']/field[@name='stuLightAtrributes']"
		[Register ("stuLightAtrributes")]
		public IList<global::Com.Company.NetSDK.CFG_LIGHTATTRIBUTE> StuLightAtrributes {
			get {
				// The part after the field name is a JNI array descriptor, [L...; for an array of
				// CFG_LIGHTATTRIBUTE.
				const string __id = "stuLightAtrributes.[Lcom/company/NetSDK/CFG_LIGHTATTRIBUTE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue yields a local reference, and TransferLocalRef hands it to the
				// wrapper, so the caller has nothing to delete; a null Java field arrives as a
				// zero handle.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_LIGHTATTRIBUTE>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuLightAtrributes.[Lcom/company/NetSDK/CFG_LIGHTATTRIBUTE;";
				// The list is turned into a Java array that is reachable through a new local
				// reference owned by this setter.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_LIGHTATTRIBUTE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference never leaks; the field
					// keeps its own reference to the array, so deleting this one does not clear
					// it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTGROUPS']/field[@name='stuLightLocation']"
		[Register ("stuLightLocation")]
		public global::Com.Company.NetSDK.CFG_RECT StuLightLocation {
			get {
				const string __id = "stuLightLocation.Lcom/company/NetSDK/CFG_RECT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the returned local reference as a CFG_RECT and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RECT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuLightLocation.Lcom/company/NetSDK/CFG_RECT;";
				// Converts a single object rather than an array, then frees the local reference
				// the same way.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTGROUPS']/constructor[@name='CFG_LIGHTGROUPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_LIGHTGROUPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java code creates a managed subclass, the handle is already attached before
			// this body runs, so returning here avoids making a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the actual runtime type, not typeof(CFG_LIGHTGROUPS), lets a managed
			// subclass get its own Java peer class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be attached before FinishCreateInstance runs the Java ()V
			// constructor, so any call back into managed code during construction finds this
			// object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
