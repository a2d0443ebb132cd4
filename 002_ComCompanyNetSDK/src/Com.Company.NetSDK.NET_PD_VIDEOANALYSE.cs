/*
 * Exposes a Java object of class com/company/NetSDK/NET_PD_VIDEOANALYSE to C# with one boolean
 * field and two fields that hold arrays of byte arrays. The boolean is read and written directly
 * over JNI. The array properties convert between IList<byte[]> and a JNI array reference, and they
 * release any temporary local reference they create. All access goes through the shared static
 * _members table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PD_VIDEOANALYSE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_PD_VIDEOANALYSE", DoNotGenerateAcw=true)]
	public class NET_PD_VIDEOANALYSE : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PD_VIDEOANALYSE']/field[@name='bSupport']"
		[Register ("bSupport")]
		public bool BSupport {
			get {
				// Z is the JNI signature for a Java boolean.
				return _members.InstanceFields.GetBooleanValue ("bSupport.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupport.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PD_VIDEOANALYSE']/field[@name='SupportRules']"
		[Register ("SupportRules")]
		public IList<byte[]> SupportRules {
			get {
				// The [[B key names a two-dimensional byte array. The local reference from
				// GetObjectValue goes to FromJniHandle with TransferLocalRef, so the wrapper takes
				// ownership of it and no extra release is needed here.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("SupportRules.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds one JNI local reference for the whole list before it is stored in the
				// field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SupportRules.[[B", this, new JniObjectReference (native_value));
				} finally {
					// This runs even if SetValue throws, so each write frees exactly the one local
					// reference it made; the Java field keeps its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PD_VIDEOANALYSE']/field[@name='szSupportScenes']"
		[Register ("szSupportScenes")]
		public IList<byte[]> SzSupportScenes {
			get {
				// Same pattern as SupportRules: the key must stay [[B and the element type byte[]
				// for the conversion to match the Java field.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSupportScenes.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSupportScenes.[[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_PD_VIDEOANALYSE", typeof (NET_PD_VIDEOANALYSE));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base Java.Lang.Object this binding's own Java class, the same handle that
			// class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_PD_VIDEOANALYSE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PD_VIDEOANALYSE']/constructor[@name='NET_PD_VIDEOANALYSE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_PD_VIDEOANALYSE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}
	}
}
