/*
 * Exposes the fields of the Java class com/company/NetSDK/MEDIAFILE_SMD_RECORD_FILE_INFO to C#
 * through JNI, each property going straight to one Java field. Lookups run through the static
 * _members table, keyed by field name and JNI signature, and nothing is held on the managed side.
 * Ints use signature I, the file size uses J for a 64-bit long, the event list is an int array and
 * the file path a byte array. The time and attribute fields are Java objects returned as managed
 * wrappers. As in the other classes, the handle must exist before any field access.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/MEDIAFILE_SMD_RECORD_FILE_INFO", DoNotGenerateAcw=true)]
	public class MEDIAFILE_SMD_RECORD_FILE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared per-type table that ties this class to its Java counterpart; all field reads,
		/// writes and the constructor go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MEDIAFILE_SMD_RECORD_FILE_INFO", typeof (MEDIAFILE_SMD_RECORD_FILE_INFO));

		/// <summary>
		/// Gives the Java class handle, not an instance handle, from the same table.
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
		/// Points the Java.Lang.Object base at this binding's Java class and managed type instead
		/// of an inherited one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer says whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected MEDIAFILE_SMD_RECORD_FILE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_INFO']/field[@name='nCluster']"
		[Register ("nCluster")]
		public int NCluster {
			get {
				return _members.InstanceFields.GetInt32Value ("nCluster.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCluster.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_INFO']/field[@name='nDriveNo']"
		[Register ("nDriveNo")]
		public int NDriveNo {
			get {
				return _members.InstanceFields.GetInt32Value ("nDriveNo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDriveNo.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_INFO']/field[@name='nEventCount']"
		[Register ("nEventCount")]
		public int NEventCount {
			get {
				// Independent of NEventLists: nothing here checks or changes that array's length.
				return _members.InstanceFields.GetInt32Value ("nEventCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_INFO']/field[@name='nEventLists']"
		[Register ("nEventLists")]
		public IList<int> NEventLists {
			get {
				// Reads the int-array field and transfers its local reference to the returned
				// list, so no delete is needed on this path.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nEventLists.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a fresh local Java int array from the list; NEventCount is not touched
				// by this write.
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nEventLists.[I", this, new JniObjectReference (__v));
				} finally {
					// Frees the temporary local reference whether or not the store succeeds, to
					// keep the JNI local reference table from filling.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_INFO']/field[@name='nFileSize']"
		[Register ("nFileSize")]
		public long NFileSize {
			get {
				// J is the JNI signature for a 64-bit long, which is why this getter uses
				// GetInt64Value and the property is long rather than int.
				return _members.InstanceFields.GetInt64Value ("nFileSize.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFileSize.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_INFO']/field[@name='nFileType']"
		[Register ("nFileType")]
		public int NFileType {
			get {
				return _members.InstanceFields.GetInt32Value ("nFileType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFileType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_INFO']/field[@name='nPartition']"
		[Register ("nPartition")]
		public int NPartition {
			get {
				return _members.InstanceFields.GetInt32Value ("nPartition.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPartition.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_INFO']/field[@name='nVideoStream']"
		[Register ("nVideoStream")]
		public int NVideoStream {
			get {
				return _members.InstanceFields.GetInt32Value ("nVideoStream.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVideoStream.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_INFO']/field[@name='stuEndTime']"
		[Register ("stuEndTime")]
		public global::Com.Company.NetSDK.NET_TIME StuEndTime {
			get {
				// Wraps the NET_TIME object read from the field; TransferLocalRef hands the local
				// reference to the new wrapper.
				return GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed value into a local JNI reference for the store; it is
				// deleted in the finally.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_INFO']/field[@name='stuSmdAttribute']"
		[Register ("stuSmdAttribute")]
		public global::Com.Company.NetSDK.NET_SMD_RECORD_ATTRIBUTE_INFO StuSmdAttribute {
			get {
				// The field's JNI signature names the Java class NET_SMD_RECORD_ATTRIBUTE_INFO,
				// and GetObject returns a managed wrapper of that type.
				return GetObject<global::Com.Company.NetSDK.NET_SMD_RECORD_ATTRIBUTE_INFO> (_members.InstanceFields.GetObjectValue ("stuSmdAttribute.Lcom/company/NetSDK/NET_SMD_RECORD_ATTRIBUTE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the attribute object into a local reference that lives only for this
				// store.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSmdAttribute.Lcom/company/NetSDK/NET_SMD_RECORD_ATTRIBUTE_INFO;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_INFO']/field[@name='stuStartTime']"
		[Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME StuStartTime {
			get {
				// Reads the start time the same way as StuEndTime, through the field's own name
				// and signature.
				return GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_INFO']/field[@name='szFilePath']"
		[Register ("szFilePath")]
		public IList<byte> SzFilePath {
			get {
				// [B is the JNI signature of a Java byte array; the bytes come back as an
				// IList<byte> with no text decoding.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilePath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes the path as raw bytes; any encoding or terminator is up to the caller,
				// since the list is stored as given.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFilePath.[B", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_SMD_RECORD_FILE_INFO']/constructor[@name='MEDIAFILE_SMD_RECORD_FILE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MEDIAFILE_SMD_RECORD_FILE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the handle is already set, meaning the Java object
			// exists and this peer is being attached to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Uses the runtime type so a managed subclass gets its own Java type; "()V" is the
				// no-argument constructor signature.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Adopts the new local reference as this object's handle, after which the fields
				// can be accessed.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Ends the creation that StartCreateInstance began, using the same constructor
				// signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
