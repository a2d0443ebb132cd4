/*
 * Wraps a Java object holding an int field and an array of NET_DEV_BURNING objects, exposing both
 * as C# properties backed by JNI field access through the static _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BURNING_DEVINFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_BURNING_DEVINFO", DoNotGenerateAcw=true)]
	public class SDK_BURNING_DEVINFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BURNING_DEVINFO']/field[@name='dwDevNum']"
		[Register ("dwDevNum")]
		public int DwDevNum {
			// Read straight from the Java int field on every get. Nothing keeps this value in step
			// with the length of StDevs.
			get {
				return _members.InstanceFields.GetInt32Value ("dwDevNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDevNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BURNING_DEVINFO']/field[@name='stDevs']"
		[Register ("stDevs")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_DEV_BURNING> StDevs {
			// FromJniHandle takes over the local reference from GetObjectValue. The list is null
			// when the Java field is null.
			get {
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_DEV_BURNING>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stDevs.[Lcom/company/NetSDK/NET_DEV_BURNING;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The temporary array reference is freed in finally whether or not SetValue succeeds,
			// so repeated assignments do not build up local references.
			set {
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_DEV_BURNING>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stDevs.[Lcom/company/NetSDK/NET_DEV_BURNING;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Lets the runtime wrap a Java instance that already exists without calling the Java
		/// constructor again.
		/// </summary>
		protected SDK_BURNING_DEVINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Field and constructor lookups for the Java class are cached here and shared by every
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_BURNING_DEVINFO", typeof (global::Com.Company.NetSDK.SDK_BURNING_DEVINFO));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_BURNING_DEVINFO']/constructor[@name='SDK_BURNING_DEVINFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_BURNING_DEVINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle was already set during runtime activation.
			if (Handle != IntPtr.Zero)
				return;

			// TransferLocalRef makes SetHandle replace the creation call's local reference with a
			// reference owned by this object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
