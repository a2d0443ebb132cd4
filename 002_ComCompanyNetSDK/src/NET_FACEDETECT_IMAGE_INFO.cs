using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_FACEDETECT_IMAGE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_FACEDETECT_IMAGE_INFO", DoNotGenerateAcw=true)]
	public class NET_FACEDETECT_IMAGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_FACEDETECT_IMAGE_INFO']/field[@name='nLength']"
		[Register ("nLength")]
		public int NLength {
			// NLength is stored independently of SzFilePath; nothing here keeps the two
			// consistent.
			get { return _members.InstanceFields.GetInt32Value ("nLength.I", this); }
			set { _members.InstanceFields.SetValue ("nLength.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_FACEDETECT_IMAGE_INFO']/field[@name='szFilePath']"
		[Register ("szFilePath")]
		public global::System.Collections.Generic.IList<byte> SzFilePath {
			// Reads the path as raw bytes from a Java byte[]; turning them into text needs the
			// encoding used on the Java side.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilePath.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Copies the list into a new Java array; a null list clears the field.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFilePath.[B", this, new Java.Interop.JniObjectReference (__v));
				} finally {
					// Frees the temporary local reference on both the success and the exception
					// path.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_FACEDETECT_IMAGE_INFO", typeof (NET_FACEDETECT_IMAGE_INFO));

		protected NET_FACEDETECT_IMAGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_FACEDETECT_IMAGE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer bound by a subclass or by the runtime is kept and no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			var __h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
