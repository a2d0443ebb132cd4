/*
 * Exposes the fields of a Java NET_MEDIAFILE_EXAM_PARAM object as managed properties. It has the
 * same field set as NET_MEDIAFILE_EXAM_INFO: a channel ID, start and end NET_TIME values, and
 * three byte arrays. The two classes share no code and nothing converts one into the other. Reads
 * and writes pass through _members straight to the Java instance. Object and array setters create
 * one local JNI reference per write and always delete it afterwards.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_EXAM_PARAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MEDIAFILE_EXAM_PARAM", DoNotGenerateAcw=true)]
	public class NET_MEDIAFILE_EXAM_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_EXAM_PARAM']/field[@name='nChannelID']"
		[global::Android.Runtime.Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_EXAM_PARAM']/field[@name='stuEndTime']"
		[global::Android.Runtime.Register ("stuEndTime")]
		public global::Com.Company.NetSDK.NET_TIME StuEndTime {
			get {
				// The field's local reference is transferred to GetObject, which owns and releases
				// it. A wrong type string such as a missing trailing ';' would make the field
				// lookup fail.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates the temporary local reference that SetValue needs in order to store the
				// NET_TIME object into the Java field.
				IntPtr __arg0 = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__arg0));
				} finally {
					// In a finally block, so the local reference is freed even when the write
					// throws.
					JNIEnv.DeleteLocalRef (__arg0);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_EXAM_PARAM']/field[@name='stuStartTime']"
		[global::Android.Runtime.Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME StuStartTime {
			get {
				// Reads stuStartTime with the same ownership rules as StuEndTime; no ordering
				// between the two times is enforced.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __arg0 = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__arg0));
				} finally {
					JNIEnv.DeleteLocalRef (__arg0);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_EXAM_PARAM']/field[@name='szCameraIP']"
		[global::Android.Runtime.Register ("szCameraIP")]
		public global::System.Collections.Generic.IList<byte> SzCameraIP {
			get {
				// "szCameraIP.[B" means field szCameraIP of JNI type byte[]; the Java array is
				// wrapped as an IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCameraIP.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list to a local JNI array reference before the write; no length
				// check happens here.
				IntPtr __arg0 = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCameraIP.[B", this, new JniObjectReference (__arg0));
				} finally {
					// Deletes the temporary reference on both success and failure.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__arg0);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_EXAM_PARAM']/field[@name='szName']"
		[global::Android.Runtime.Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// Reads szName as byte[] through the same path as SzCameraIP.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __arg0 = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__arg0));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__arg0);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_EXAM_PARAM']/field[@name='szNumber']"
		[global::Android.Runtime.Register ("szNumber")]
		public global::System.Collections.Generic.IList<byte> SzNumber {
			get {
				// Reads szNumber as byte[] through the same path as SzCameraIP.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szNumber.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __arg0 = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szNumber.[B", this, new JniObjectReference (__arg0));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__arg0);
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
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer value decides whether this wrapper takes
		/// over the passed reference.
		/// </summary>
		protected NET_MEDIAFILE_EXAM_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_MEDIAFILE_EXAM_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early so an object that already has a handle is not given a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to exist before FinishCreateInstance, because that call invokes the
			// Java "()V" constructor on this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static table tying this type to its Java class. Properties, class_ref, ThresholdClass
		/// and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MEDIAFILE_EXAM_PARAM", typeof (NET_MEDIAFILE_EXAM_PARAM));
	}
}
