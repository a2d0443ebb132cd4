/*
 * Lets C# code read and write the fields of a Java event object through JNI, with each property
 * touching the Java field on every access. All lookups go through the static _members table, keyed
 * by the JNI class name, field name and type code. Ints and the double use typed accessors. The
 * GPS status and UTC objects, and the byte arrays, are passed as local references that each setter
 * frees in a finally block. New Java objects come from the public constructor; existing ones are
 * wrapped by the protected constructor.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERYAWN_INFO']"
	[Register ("com/company/NetSDK/DEV_EVENT_DRIVERYAWN_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_DRIVERYAWN_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERYAWN_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				// Reads the Java int field: "nChannelID.I" means field nChannelID with JNI type
				// code I. A mismatch with the Java declaration fails at lookup.
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERYAWN_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERYAWN_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// D is the JNI code for a Java double, matching GetDoubleValue.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERYAWN_INFO']/field[@name='stuGPSStatus']"
		[Register ("stuGPSStatus")]
		public global::Com.Company.NetSDK.NET_GPS_STATUS_INFO StuGPSStatus {
			get {
				// GetObject turns the local reference into a NET_GPS_STATUS_INFO wrapper.
				// TransferLocalRef makes that wrapper its owner, so nothing is freed here.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_GPS_STATUS_INFO> ((_members.InstanceFields.GetObjectValue ("stuGPSStatus.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;", this)).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuGPSStatus.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERYAWN_INFO']/field[@name='szDriverID']"
		[Register ("szDriverID")]
		public IList<byte> SzDriverID {
			get {
				// "szDriverID.[B" names a Java byte[] field. The returned list takes over the
				// local reference.
				return JavaArray<byte>.FromJniHandle ((_members.InstanceFields.GetObjectValue ("szDriverID.[B", this)).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java byte array from the list, held by a local reference that this
				// setter must release.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDriverID.[B", this, new JniObjectReference (__v));
				} finally {
					// Releasing in finally covers a throwing SetValue too. Leaked local references
					// would accumulate in the thread's limited JNI table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERYAWN_INFO']/field[@name='szName']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERYAWN_INFO']/field[@name='szVideoPath']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERYAWN_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> ((_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this)).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Takes a local reference to the Java object behind value; the class descriptor
				// below must match the field's declared type.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table so the Java.Lang.Object base resolves members against
		/// this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected DEV_EVENT_DRIVERYAWN_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Created once for the class from its JNI name and managed type. The properties and the
		/// public constructor all use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_DRIVERYAWN_INFO", typeof (DEV_EVENT_DRIVERYAWN_INFO));

		protected override IntPtr ThresholdClass {
			// This and ThresholdType report the declared Java class and managed type to the base
			// class, which compares them with an instance's runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DRIVERYAWN_INFO']/constructor[@name='DEV_EVENT_DRIVERYAWN_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_DRIVERYAWN_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. If it is set, a Java object is already
			// attached, and this returns rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() means a managed subclass is built as its own Java type;
				// "()V" is the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
