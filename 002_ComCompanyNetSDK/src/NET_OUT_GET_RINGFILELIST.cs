/*
 * Gives managed code access to a Java object of class com/company/NetSDK/NET_OUT_GET_RINGFILELIST
 * through two properties, an int count and a byte[][] list. Both properties and the constructor
 * resolve the Java class and its fields through the static _members. No value is cached on the
 * managed side, so each access is a JNI call on the bound Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RINGFILELIST']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_OUT_GET_RINGFILELIST", DoNotGenerateAcw = true)]
	public class NET_OUT_GET_RINGFILELIST : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RINGFILELIST']/field[@name='nRingFileNum']"
		[Register("nRingFileNum")]
		public int NRingFileNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nRingFileNum.I", this);
			}
			set {
				// Nothing here keeps this count in step with the length of SzRingFileList.
				_members.InstanceFields.SetValue ("nRingFileNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RINGFILELIST']/field[@name='szRingFileList']"
		[Register("szRingFileList")]
		public System.Collections.Generic.IList<byte[]> SzRingFileList {
			get {
				// The conversion takes ownership of the local reference to the Java byte[][]
				// ("[[B"), and the trailing ! adds no runtime null check.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRingFileList.[[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Builds a new Java array from the managed list; for example, three byte arrays
				// give a byte[][] of length 3.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szRingFileList.[[B", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally stops JNI local references from
					// piling up even if SetValue throws, and the field itself keeps the array
					// reachable.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_GET_RINGFILELIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RINGFILELIST']/constructor[@name='NET_OUT_GET_RINGFILELIST' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_RINGFILELIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime binds this peer to an existing Java
			// object, so returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_RINGFILELIST", typeof (NET_OUT_GET_RINGFILELIST));
	}
}
