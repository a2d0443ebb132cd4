/*
 * Wraps a Java object of class com/company/NetSDK/NET_OUT_GET_SOFTWAREVERSION_INFO, exposing an
 * int count, a NET_TIME value, an array of NET_PERIPHERAL_VERSIONS and three byte arrays. Every
 * property resolves its field through the static _members by field name and JNI signature and
 * reads or writes the bound Java object directly. Object and array properties pass a temporary JNI
 * local reference across the boundary. Getters hand ownership of it to the conversion call, and
 * setters free theirs in a finally block. The public constructor creates the Java object with the
 * no-argument constructor and binds it before any property is used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SOFTWAREVERSION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_SOFTWAREVERSION_INFO", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_SOFTWAREVERSION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SOFTWAREVERSION_INFO']/field[@name='nPeripheralNum']"
		[Register("nPeripheralNum")]
		public int NPeripheralNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nPeripheralNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPeripheralNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SOFTWAREVERSION_INFO']/field[@name='stuBuildDate']"
		[Register("stuBuildDate")]
		public global::Com.Company.NetSDK.NET_TIME StuBuildDate {
			get {
				// Unlike the array properties, this field holds a single object, so GetObject maps
				// the local reference to a NET_TIME peer and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuBuildDate.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference to the Java object already behind value; unlike the array
				// setters, no new Java object is built.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuBuildDate.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					// Only the extra local reference is deleted; the Java object stays alive
					// through the field and through value's own handle.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SOFTWAREVERSION_INFO']/field[@name='stuPeripheralVersions']"
		[Register("stuPeripheralVersions")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_PERIPHERAL_VERSIONS> StuPeripheralVersions {
			get {
				// "[L...;" denotes an array of NET_PERIPHERAL_VERSIONS. Ownership of the returned
				// local reference passes to FromJniHandle, and the ! adds no runtime null check.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_PERIPHERAL_VERSIONS>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuPeripheralVersions.[Lcom/company/NetSDK/NET_PERIPHERAL_VERSIONS;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Turns the managed list into a new Java object array; a list of four entries
				// gives a Java array of length 4.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_PERIPHERAL_VERSIONS>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuPeripheralVersions.[Lcom/company/NetSDK/NET_PERIPHERAL_VERSIONS;", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally, so a failing SetValue does not leave the local reference
					// behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SOFTWAREVERSION_INFO']/field[@name='szSecurityVersion']"
		[Register("szSecurityVersion")]
		public System.Collections.Generic.IList<byte> SzSecurityVersion {
			get {
				// "[B" is a Java byte[]; the field is read on each call and converted to a managed
				// byte list.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSecurityVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Builds a new Java byte[] from value; for example, the bytes 0x41 and 0x42 give a
				// Java array of length 2.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szSecurityVersion.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SOFTWAREVERSION_INFO']/field[@name='szVersion']"
		[Register("szVersion")]
		public System.Collections.Generic.IList<byte> SzVersion {
			get {
				// Same conversion as SzSecurityVersion, applied to the szVersion field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szVersion.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SOFTWAREVERSION_INFO']/field[@name='szWebVersion']"
		[Register("szWebVersion")]
		public System.Collections.Generic.IList<byte> SzWebVersion {
			get {
				// Reads szWebVersion by the same byte[] route; the three byte-array fields are
				// stored and converted independently.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szWebVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szWebVersion.[B", this, new JniObjectReference (native_value));
				} finally {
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

		protected NET_OUT_GET_SOFTWAREVERSION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_SOFTWAREVERSION_INFO']/constructor[@name='NET_OUT_GET_SOFTWAREVERSION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_SOFTWAREVERSION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as when the runtime activates
			// this peer from Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This peer takes ownership of the local reference and is bound before
				// FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once for the class; every accessor above depends on it to find the Java class and
		/// its fields.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_SOFTWAREVERSION_INFO", typeof (NET_OUT_GET_SOFTWAREVERSION_INFO));
	}
}
