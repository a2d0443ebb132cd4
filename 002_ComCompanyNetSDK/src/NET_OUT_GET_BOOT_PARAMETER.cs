/*
 * Lets managed code read and write a Java NET_OUT_GET_BOOT_PARAMETER object, which holds an int
 * field and an array of NET_BOOT_PARAMETER_INFO. Both properties go straight to the Java fields
 * through the shared _members table and keep no managed copy. Setting one never changes the other.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_BOOT_PARAMETER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_BOOT_PARAMETER", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_BOOT_PARAMETER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_BOOT_PARAMETER']/field[@name='nRetBootParamNum']"
		[Register ("nRetBootParamNum")]
		public int NRetBootParamNum {
			get {
				// Reads the Java int field nRetBootParamNum on each call; no value is cached.
				return _members.InstanceFields.GetInt32Value ("nRetBootParamNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRetBootParamNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_BOOT_PARAMETER']/field[@name='stuBootParamInfo']"
		[Register ("stuBootParamInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_BOOT_PARAMETER_INFO> StuBootParamInfo {
			get {
				// The descriptor [Lcom/company/NetSDK/NET_BOOT_PARAMETER_INFO; is an array of that
				// class; the JavaArray wrapper takes ownership of the local reference.
				return Android.Runtime.JavaArray<Com.Company.NetSDK.NET_BOOT_PARAMETER_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuBootParamInfo.[Lcom/company/NetSDK/NET_BOOT_PARAMETER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list into a Java array held by a local reference that this setter
				// must release.
				IntPtr native_value = Android.Runtime.JavaArray<Com.Company.NetSDK.NET_BOOT_PARAMETER_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBootParamInfo.[Lcom/company/NetSDK/NET_BOOT_PARAMETER_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Released in finally, after the field holds its own reference, so it does not
					// leak even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Declared new to hide the inherited class_ref and give this class's JNI handle.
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
			// The threshold members tell the base class which Java class and managed type this
			// binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object by handle, with transfer deciding ownership of that
		/// reference.
		/// </summary>
		protected NET_OUT_GET_BOOT_PARAMETER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_BOOT_PARAMETER", typeof (NET_OUT_GET_BOOT_PARAMETER));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_BOOT_PARAMETER']/constructor[@name='NET_OUT_GET_BOOT_PARAMETER' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_BOOT_PARAMETER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java object with the no-argument signature ()V; SetHandle and then
			// FinishCreateInstance attach and complete it, in that order.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
