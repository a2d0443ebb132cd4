/*
 * Exposes the fields of the Java class com/company/NetSDK/MEDIAFILE_SMD_RECORD_FILE_PARAM to C#,
 * each property reading or writing one Java field over JNI. The shared _members table resolves
 * fields by name and JNI signature. Int fields pass through directly, the record-type list is an
 * int array converted to and from IList<int>, and the begin and end times are NET_TIME wrappers.
 * The handle must be set by a constructor before any property is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_PARAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/MEDIAFILE_SMD_RECORD_FILE_PARAM", DoNotGenerateAcw=true)]
	public class MEDIAFILE_SMD_RECORD_FILE_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One table per type linking this class to its Java class name; properties and the
		/// constructor look members up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MEDIAFILE_SMD_RECORD_FILE_PARAM", typeof (MEDIAFILE_SMD_RECORD_FILE_PARAM));

		/// <summary>
		/// Handle of the Java class object, read from the same table.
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
		/// Reports this class and its managed type to the Java.Lang.Object base so it uses this
		/// binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer decides whether the passed reference is
		/// taken over.
		/// </summary>
		protected MEDIAFILE_SMD_RECORD_FILE_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_PARAM']/field[@name='emSmdRecordType']"
		[Register ("emSmdRecordType")]
		public IList<int> EmSmdRecordType {
			get {
				// Reads the int-array field and gives its local reference to the returned list via
				// TransferLocalRef.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emSmdRecordType.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new local Java int array from the list; NSmdRecordTypeNum is a separate
				// field and is not updated here.
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emSmdRecordType.[I", this, new JniObjectReference (__v));
				} finally {
					// Deleted in finally so the temporary local reference is freed even when the
					// store fails.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_PARAM']/field[@name='emVideoStream']"
		[Register ("emVideoStream")]
		public int EmVideoStream {
			get {
				return _members.InstanceFields.GetInt32Value ("emVideoStream.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emVideoStream.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_PARAM']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_PARAM']/field[@name='nSmdRecordTypeNum']"
		[Register ("nSmdRecordTypeNum")]
		public int NSmdRecordTypeNum {
			get {
				// A separate int field that is not derived from the length of EmSmdRecordType, so
				// the two can differ.
				return _members.InstanceFields.GetInt32Value ("nSmdRecordTypeNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSmdRecordTypeNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_PARAM']/field[@name='stuBeginTime']"
		[Register ("stuBeginTime")]
		public global::Com.Company.NetSDK.NET_TIME StuBeginTime {
			get {
				// The L...; signature names the NET_TIME Java class; GetObject wraps the returned
				// local reference.
				return GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuBeginTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference to the given value for the store; the finally frees it.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBeginTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_PARAM']/field[@name='stuEndTime']"
		[Register ("stuEndTime")]
		public global::Com.Company.NetSDK.NET_TIME StuEndTime {
			get {
				return GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_PARAM']/constructor[@name='MEDIAFILE_SMD_RECORD_FILE_PARAM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MEDIAFILE_SMD_RECORD_FILE_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and only the peer is being
			// attached, so no new instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The runtime type lets a managed subclass be created through its own type; "()V"
				// picks the no-argument constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes the new local reference as this peer's handle before the creation step is
				// finished.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
