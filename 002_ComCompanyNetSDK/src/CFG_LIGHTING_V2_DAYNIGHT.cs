/*
 * Wraps a Java CFG_LIGHTING_V2_DAYNIGHT object that has an array of CFG_LIGHTING_V2_UNIT and an
 * int length field. It is the element type of the anDNLightInfo array in CFG_LIGHTING_V2_INFO. As
 * in the other lighting wrappers, the state stays in Java, and each access goes through the static
 * _members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_V2_DAYNIGHT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_LIGHTING_V2_DAYNIGHT", DoNotGenerateAcw=true)]
	public class CFG_LIGHTING_V2_DAYNIGHT : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Ties the JNI class name to this type; field ids below are looked up in that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_LIGHTING_V2_DAYNIGHT", typeof (CFG_LIGHTING_V2_DAYNIGHT));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CFG_LIGHTING_V2_DAYNIGHT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_V2_DAYNIGHT']/field[@name='anLightInfo']"
		[Register ("anLightInfo")]
		public IList<global::Com.Company.NetSDK.CFG_LIGHTING_V2_UNIT> AnLightInfo {
			get {
				// The field is anLightInfo, and its descriptor names an array of
				// CFG_LIGHTING_V2_UNIT; the property's element type has to agree with it.
				const string __id = "anLightInfo.[Lcom/company/NetSDK/CFG_LIGHTING_V2_UNIT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Ownership of the local reference passes to the returned list through
				// TransferLocalRef.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_LIGHTING_V2_UNIT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "anLightInfo.[Lcom/company/NetSDK/CFG_LIGHTING_V2_UNIT;";
				// The list is turned into a Java array held by a local reference that must be
				// freed below.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_LIGHTING_V2_UNIT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so that a failing SetValue cannot leak the reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_V2_DAYNIGHT']/field[@name='nLightInfoLen']"
		[Register ("nLightInfoLen")]
		public int NLightInfoLen {
			get {
				// NLightInfoLen is a separate int; nothing here derives it from the array, so
				// writing a list of 3 units leaves it at whatever value it already held.
				return _members.InstanceFields.GetInt32Value ("nLightInfoLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLightInfoLen.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_V2_DAYNIGHT']/constructor[@name='CFG_LIGHTING_V2_DAYNIGHT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_LIGHTING_V2_DAYNIGHT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when Java created this peer first; creating another object here would
			// orphan that one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached before the Java constructor runs, which keeps callbacks
			// during construction pointed at this object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
