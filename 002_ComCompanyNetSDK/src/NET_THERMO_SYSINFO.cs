/*
 * Wraps a Java object of class com/company/NetSDK/NET_THERMO_SYSINFO and exposes four of its byte
 * array fields, szFirmwareVersion, szLibVersion, szSerialNumber and szSoftwareVersion, as
 * IList<byte> properties. A getter reads the Java array through JNI and wraps it. A setter turns
 * the managed list into a Java array, stores it in the field and releases its temporary reference.
 * Nothing is cached on the managed side, so each access crosses JNI again. The bytes pass through
 * as they are, and no text decoding happens here.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_SYSINFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_THERMO_SYSINFO", DoNotGenerateAcw=true)]
	public class NET_THERMO_SYSINFO : global::Java.Lang.Object, global::Java.IO.ISerializable {



		/// <summary>
		/// Shared by every property and the constructor below to look up the fields and constructor
		/// of the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_THERMO_SYSINFO", typeof (NET_THERMO_SYSINFO));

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
		/// Wraps an existing Java object without running a Java constructor. The transfer value
		/// decides who owns the reference.
		/// </summary>
		protected NET_THERMO_SYSINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_SYSINFO']/field[@name='szFirmwareVersion']"
		[Register ("szFirmwareVersion")]
		public global::System.Collections.Generic.IList<byte> SzFirmwareVersion {
			get {
				// GetObjectValue returns a local reference to the array, keyed by the field name
				// and the JNI descriptor [B, which means byte[]. TransferLocalRef hands that
				// reference to the returned wrapper instead of leaving it open.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFirmwareVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local Java byte array from value. Once set, the field keeps its own
				// reference, so the local one is needed only for the SetValue call.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFirmwareVersion.[B", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws. This keeps local references from piling up
					// when the setter is called many times, for example in a loop over many
					// records.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_SYSINFO']/field[@name='szLibVersion']"
		[Register ("szLibVersion")]
		public global::System.Collections.Generic.IList<byte> SzLibVersion {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szLibVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szLibVersion.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_SYSINFO']/field[@name='szSerialNumber']"
		[Register ("szSerialNumber")]
		public global::System.Collections.Generic.IList<byte> SzSerialNumber {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSerialNumber.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSerialNumber.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_SYSINFO']/field[@name='szSoftwareVersion']"
		[Register ("szSoftwareVersion")]
		public global::System.Collections.Generic.IList<byte> SzSoftwareVersion {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSoftwareVersion.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSoftwareVersion.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THERMO_SYSINFO']/constructor[@name='NET_THERMO_SYSINFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_THERMO_SYSINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this peer before FinishCreateInstance, which
				// receives this.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// None of the four array fields is set here, so their contents are whatever the
				// Java ()V constructor leaves in them.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
