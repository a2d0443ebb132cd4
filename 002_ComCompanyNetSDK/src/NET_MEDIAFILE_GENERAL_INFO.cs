/*
 * Exposes a Java NET_MEDIAFILE_GENERAL_INFO object as managed properties: an int count, one byte
 * array and an array of byte arrays. Getters read the current Java field through _members and wrap
 * it. Setters pass a temporary local JNI reference into the field and delete it in a finally
 * block. Nothing here ties NObjectUrlNum to the length of SzObjectUrls; each is read and written
 * on its own, so keeping them consistent is up to the caller.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_GENERAL_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MEDIAFILE_GENERAL_INFO", DoNotGenerateAcw=true)]
	public class NET_MEDIAFILE_GENERAL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_GENERAL_INFO']/field[@name='nObjectUrlNum']"
		[global::Android.Runtime.Register ("nObjectUrlNum")]
		public int NObjectUrlNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nObjectUrlNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nObjectUrlNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_GENERAL_INFO']/field[@name='szFilePath']"
		[global::Android.Runtime.Register ("szFilePath")]
		public global::System.Collections.Generic.IList<byte> SzFilePath {
			get {
				// "[B" marks szFilePath as a Java byte[], wrapped as an IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilePath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __arg0 = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFilePath.[B", this, new JniObjectReference (__arg0));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__arg0);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MEDIAFILE_GENERAL_INFO']/field[@name='szObjectUrls']"
		[global::Android.Runtime.Register ("szObjectUrls")]
		public global::System.Collections.Generic.IList<byte[]> SzObjectUrls {
			get {
				// "[[B" is the JNI signature for an array of byte arrays, byte[][]. So a Java
				// array of three byte[] entries comes back as an IList<byte[]> with Count 3.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szObjectUrls.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the list of byte arrays into one local JNI reference to a Java byte[][];
				// inner lengths are not checked here.
				IntPtr __arg0 = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szObjectUrls.[[B", this, new JniObjectReference (__arg0));
				} finally {
					// Frees the outer array reference even if the write throws.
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

		protected NET_MEDIAFILE_GENERAL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_MEDIAFILE_GENERAL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the new local reference passes to this wrapper before the Java
			// constructor runs in FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Field strings such as "szObjectUrls.[[B" are resolved against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MEDIAFILE_GENERAL_INFO", typeof (NET_MEDIAFILE_GENERAL_INFO));
	}
}
