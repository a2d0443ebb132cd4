/*
 * Gives managed code a view of a Java CFG_LIGHTING_INFO object that holds a count field and an
 * array of CFG_LIGHTING_DETAIL objects. Both properties go straight to the Java fields through the
 * static _members. The public constructor creates the Java instance before any field can be
 * touched.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_LIGHTING_INFO", DoNotGenerateAcw=true)]
	public class CFG_LIGHTING_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Per-type lookup table for the Java class; every property and the constructor use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_LIGHTING_INFO", typeof (CFG_LIGHTING_INFO));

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

		protected CFG_LIGHTING_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_INFO']/field[@name='nLightingDetailNum']"
		[Register ("nLightingDetailNum")]
		public int NLightingDetailNum {
			get {
				// The count lives in its own int field: reading it does not look at the array, and
				// the array setter does not update it.
				return _members.InstanceFields.GetInt32Value ("nLightingDetailNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLightingDetailNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_INFO']/field[@name='stuLightingDetail']"
		[Register ("stuLightingDetail")]
		public IList<global::Com.Company.NetSDK.CFG_LIGHTING_DETAIL> StuLightingDetail {
			get {
				// The element type in the descriptor is CFG_LIGHTING_DETAIL, so each element of
				// the returned list is that wrapper type.
				const string __id = "stuLightingDetail.[Lcom/company/NetSDK/CFG_LIGHTING_DETAIL;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference to the returned list, so the getter
				// leaves nothing to free.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_LIGHTING_DETAIL>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuLightingDetail.[Lcom/company/NetSDK/CFG_LIGHTING_DETAIL;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_LIGHTING_DETAIL>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Always deleted, even on failure, so repeated sets do not use up JNI local
					// references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_INFO']/constructor[@name='CFG_LIGHTING_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_LIGHTING_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer created from Java already has a handle; returning early keeps one Java object
			// per wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Setting the handle first lets the Java constructor in FinishCreateInstance reach
			// this managed object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
