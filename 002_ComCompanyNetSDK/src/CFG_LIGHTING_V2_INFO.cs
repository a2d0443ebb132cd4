/*
 * Wraps a Java CFG_LIGHTING_V2_INFO object that holds a channel number, a count, and an array of
 * CFG_LIGHTING_V2_DAYNIGHT, each of which in turn holds an array of CFG_LIGHTING_V2_UNIT. The
 * properties read and write the Java fields through the static _members. Reaching a single unit
 * therefore takes two array reads, each of which crosses JNI.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_V2_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_LIGHTING_V2_INFO", DoNotGenerateAcw=true)]
	public class CFG_LIGHTING_V2_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by all instances; resolves the Java class CFG_LIGHTING_V2_INFO for field and
		/// constructor access.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_LIGHTING_V2_INFO", typeof (CFG_LIGHTING_V2_INFO));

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

		protected CFG_LIGHTING_V2_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_V2_INFO']/field[@name='anDNLightInfo']"
		[Register ("anDNLightInfo")]
		public IList<global::Com.Company.NetSDK.CFG_LIGHTING_V2_DAYNIGHT> AnDNLightInfo {
			get {
				const string __id = "anDNLightInfo.[Lcom/company/NetSDK/CFG_LIGHTING_V2_DAYNIGHT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference is given to the returned list with TransferLocalRef, so
				// nothing is deleted here.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_LIGHTING_V2_DAYNIGHT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "anDNLightInfo.[Lcom/company/NetSDK/CFG_LIGHTING_V2_DAYNIGHT;";
				// Converts the managed list into a Java array of CFG_LIGHTING_V2_DAYNIGHT behind a
				// new local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_LIGHTING_V2_DAYNIGHT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Always runs, so the local reference is released whether or not storing the
					// field succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_V2_INFO']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				// nChannel is passed through unchanged; no range is checked on either the read or
				// the write.
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_V2_INFO']/field[@name='nDNLightInfoNum']"
		[Register ("nDNLightInfoNum")]
		public int NDNLightInfoNum {
			get {
				// nDNLightInfoNum is its own field, independent of AnDNLightInfo; setting the
				// array leaves this count untouched.
				return _members.InstanceFields.GetInt32Value ("nDNLightInfoNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDNLightInfoNum.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_LIGHTING_V2_INFO']/constructor[@name='CFG_LIGHTING_V2_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_LIGHTING_V2_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side already made this object and attached its handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Uses the runtime type so that a managed subclass is created with its own Java peer
			// class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be in place before FinishCreateInstance calls the Java ()V
			// constructor.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
