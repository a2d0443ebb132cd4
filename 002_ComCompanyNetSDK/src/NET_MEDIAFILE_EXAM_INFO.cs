/*
 * Exposes the fields of a Java NET_MEDIAFILE_EXAM_INFO object as managed properties: an int
 * channel ID, two NET_TIME objects and three byte arrays. Every getter asks JNI for the field's
 * current value through _members and wraps the result. Every setter turns the managed value into a
 * temporary local JNI reference, stores it in the field, then deletes that reference. No copy of
 * any field is kept here, so reads always reflect the Java object's current state.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_EXAM_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MEDIAFILE_EXAM_INFO", DoNotGenerateAcw=true)]
	public class NET_MEDIAFILE_EXAM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_EXAM_INFO']/field[@name='nChannelID']"
		[global::Android.Runtime.Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_EXAM_INFO']/field[@name='stuEndTime']"
		[global::Android.Runtime.Register ("stuEndTime")]
		public global::Com.Company.NetSDK.NET_TIME StuEndTime {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef hands its
				// ownership to GetObject, so the getter leaves no local reference behind. The type
				// part "Lcom/company/NetSDK/NET_TIME;" has to match the Java field's declared
				// type, or the field lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gives the NET_TIME wrapper a local JNI reference that lives only for this write.
				IntPtr __arg0 = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__arg0));
				} finally {
					// Runs even if SetValue throws, so each set releases its local reference. JNI
					// local references are limited per thread, and repeated sets in a loop would
					// otherwise pile them up.
					JNIEnv.DeleteLocalRef (__arg0);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_EXAM_INFO']/field[@name='stuStartTime']"
		[global::Android.Runtime.Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME StuStartTime {
			get {
				// Same ownership pattern as StuEndTime; nothing here checks that the start time
				// precedes the end time.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_EXAM_INFO']/field[@name='szCameraIP']"
		[global::Android.Runtime.Register ("szCameraIP")]
		public global::System.Collections.Generic.IList<byte> SzCameraIP {
			get {
				// "[B" is the JNI signature for byte[]; the Java array comes back wrapped as an
				// IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCameraIP.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a local JNI array reference; nothing here checks its
				// length before the write.
				IntPtr __arg0 = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCameraIP.[B", this, new JniObjectReference (__arg0));
				} finally {
					// Released whether or not the field write succeeded, matching the NET_TIME
					// setters.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__arg0);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_EXAM_INFO']/field[@name='szName']"
		[global::Android.Runtime.Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// Same byte-array read as SzCameraIP, against the szName field.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_EXAM_INFO']/field[@name='szNumber']"
		[global::Android.Runtime.Register ("szNumber")]
		public global::System.Collections.Generic.IList<byte> SzNumber {
			get {
				// Same byte-array read as SzCameraIP, against the szNumber field.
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
		/// Used when the runtime wraps an already existing Java object, so no new Java instance is
		/// created.
		/// </summary>
		protected NET_MEDIAFILE_EXAM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_MEDIAFILE_EXAM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Passing GetType() to StartCreateInstance makes a managed subclass get a matching
			// Java instance. The handle must be set here, before FinishCreateInstance calls the
			// Java constructor on this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per type; the field strings above are looked up against the class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MEDIAFILE_EXAM_INFO", typeof (NET_MEDIAFILE_EXAM_INFO));
	}
}
