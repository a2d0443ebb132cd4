/*
 * Maps the fields of a Java event object onto C# properties over JNI, reading and writing the Java
 * object directly each time. The static _members table, built from the JNI class name, resolves
 * every field by name and type code. Scalar fields use typed accessors. The stuGPSStatus and UTC
 * fields, and the byte-array fields, cross the boundary through a local reference that each setter
 * deletes in a finally block. The public constructor makes a new Java instance; the protected one
 * wraps one that already exists.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERLOOKAROUND_INFO']"
	[Register ("com/company/NetSDK/DEV_EVENT_DRIVERLOOKAROUND_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_DRIVERLOOKAROUND_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERLOOKAROUND_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERLOOKAROUND_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERLOOKAROUND_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// "PTS.D" names the field PTS with type D, a Java double. Using a different code
				// would not find the field.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERLOOKAROUND_INFO']/field[@name='stuGPSStatus']"
		[Register ("stuGPSStatus")]
		public global::Com.Company.NetSDK.NET_GPS_STATUS_INFO StuGPSStatus {
			get {
				// GetObject wraps the local reference as NET_GPS_STATUS_INFO and, under
				// TransferLocalRef, becomes responsible for it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_GPS_STATUS_INFO> ((_members.InstanceFields.GetObjectValue ("stuGPSStatus.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;", this)).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a local reference for value's Java object; it stays valid only until it
				// is deleted below.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuGPSStatus.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERLOOKAROUND_INFO']/field[@name='szDriverID']"
		[Register ("szDriverID")]
		public IList<byte> SzDriverID {
			get {
				// The [B code marks a Java byte[]. The returned list takes over the local
				// reference through TransferLocalRef.
				return JavaArray<byte>.FromJniHandle ((_members.InstanceFields.GetObjectValue ("szDriverID.[B", this)).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDriverID.[B", this, new JniObjectReference (__v));
				} finally {
					// Runs whether or not SetValue succeeds, so each write releases the local
					// reference it made. Otherwise the thread's bounded JNI local table would fill
					// over repeated writes.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERLOOKAROUND_INFO']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte> SzName {
			get {
				return JavaArray<byte>.FromJniHandle ((_members.InstanceFields.GetObjectValue ("szName.[B", this)).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERLOOKAROUND_INFO']/field[@name='szVideoPath']"
		[Register ("szVideoPath")]
		public IList<byte> SzVideoPath {
			get {
				return JavaArray<byte>.FromJniHandle ((_members.InstanceFields.GetObjectValue ("szVideoPath.[B", this)).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVideoPath.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERLOOKAROUND_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// The object signature is L, the class path with slashes, then a semicolon. It
				// must match the Java field's declared type.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> ((_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this)).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI class handle from the shared table, for use by other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer sets whether the given
		/// reference is taken over.
		/// </summary>
		protected DEV_EVENT_DRIVERLOOKAROUND_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Initialised once for the class. Every accessor, ThresholdClass and the public
		/// constructor depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_DRIVERLOOKAROUND_INFO", typeof (DEV_EVENT_DRIVERLOOKAROUND_INFO));

		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this gives the base class the declared Java class and
			// managed type, against which it checks an instance's runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERLOOKAROUND_INFO']/constructor[@name='DEV_EVENT_DRIVERLOOKAROUND_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_DRIVERLOOKAROUND_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle after the base call means a Java object is already bound, so
			// construction stops here instead of making another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes over the new local reference and binds it to this wrapper before
				// FinishCreateInstance completes the "()V" construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
