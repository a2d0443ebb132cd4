/*
 * Exposes the fields of a Java CFG_LIGHTING_DETAIL object to managed code: five int fields and two
 * object arrays, one of CFG_FARLIGHT_INFO and one of CFG_NEARLIGHT_INFO. Each property reads or
 * writes the Java field directly through the static _members. Because the state lives only in
 * Java, a value set through one wrapper is seen by any other wrapper of the same Java object. The
 * class is also the element type of the stuLightingDetail array in CFG_LIGHTING_INFO, so instances
 * reach managed code through that property as well.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_DETAIL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_LIGHTING_DETAIL", DoNotGenerateAcw=true)]
	public class CFG_LIGHTING_DETAIL : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// All field ids and the constructor signature below are resolved against the Java class
		/// named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_LIGHTING_DETAIL", typeof (CFG_LIGHTING_DETAIL));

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

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides who owns the incoming
		/// reference.
		/// </summary>
		protected CFG_LIGHTING_DETAIL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_DETAIL']/field[@name='emMode']"
		[Register ("emMode")]
		public int EmMode {
			get {
				// emMode is read as a plain int; no mapping to named values happens here, so
				// callers see the raw number.
				return _members.InstanceFields.GetInt32Value ("emMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_DETAIL']/field[@name='nCorrection']"
		[Register ("nCorrection")]
		public int NCorrection {
			get {
				return _members.InstanceFields.GetInt32Value ("nCorrection.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCorrection.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_DETAIL']/field[@name='nFarLight']"
		[Register ("nFarLight")]
		public int NFarLight {
			// NFarLight and StuFarLights, like NNearLight and StuNearLights, are stored in
			// separate Java fields; setting one neither resizes nor checks the other.
			get {
				return _members.InstanceFields.GetInt32Value ("nFarLight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFarLight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_DETAIL']/field[@name='nNearLight']"
		[Register ("nNearLight")]
		public int NNearLight {
			get {
				return _members.InstanceFields.GetInt32Value ("nNearLight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nNearLight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_DETAIL']/field[@name='nSensitive']"
		[Register ("nSensitive")]
		public int NSensitive {
			get {
				return _members.InstanceFields.GetInt32Value ("nSensitive.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSensitive.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_DETAIL']/field[@name='stuFarLights']"
		[Register ("stuFarLights")]
		public IList<global::Com.Company.NetSDK.CFG_FARLIGHT_INFO> StuFarLights {
			get {
				// The descriptor names a Java array of CFG_FARLIGHT_INFO and must match the Java
				// field's declared type exactly.
				const string __id = "stuFarLights.[Lcom/company/NetSDK/CFG_FARLIGHT_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from GetObjectValue is handed over with TransferLocalRef, so
				// no explicit delete follows the read.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_FARLIGHT_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuFarLights.[Lcom/company/NetSDK/CFG_FARLIGHT_INFO;";
				// Converting the list produces a local reference that this setter owns, which is
				// why the try/finally below exists.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_FARLIGHT_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// JNI local references are limited per frame; freeing this one matters when
					// the setter is called many times in a loop.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_DETAIL']/field[@name='stuNearLights']"
		[Register ("stuNearLights")]
		public IList<global::Com.Company.NetSDK.CFG_NEARLIGHT_INFO> StuNearLights {
			get {
				const string __id = "stuNearLights.[Lcom/company/NetSDK/CFG_NEARLIGHT_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same read path as StuFarLights, applied to the near-light array.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_NEARLIGHT_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuNearLights.[Lcom/company/NetSDK/CFG_NEARLIGHT_INFO;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_NEARLIGHT_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_DETAIL']/constructor[@name='CFG_LIGHTING_DETAIL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_LIGHTING_DETAIL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already created this peer, so nothing more is
			// built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance prepares the Java object for the runtime type of this, which may
			// be a managed subclass.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef lets the wrapper take over the local reference it was given.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java no-argument constructor runs only after the handle is set, so the peer is
			// usable during that call.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
