/*
 * Mirrors a Java object with two string fields and two NET_IMAGE_COMPARE_INFO fields, one of each
 * prefixed Original and one prefixed compare. Each string set creates a new Java String, and each
 * string get converts the field back into a .NET string. The image-info properties pass references
 * to other Java objects instead. Every access goes through _members to the live field, so changes
 * made from Java are visible at once.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MATCH_TWO_FACE_IN", DoNotGenerateAcw=true)]
	public class NET_MATCH_TWO_FACE_IN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		protected NET_MATCH_TWO_FACE_IN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("compareImageName")]
		public string CompareImageName {
			get {
				// GetString turns the field's java.lang.String into a .NET string and, because of
				// TransferLocalRef, releases the local reference it was given.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("compareImageName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java String from value and returns a local reference, which
				// the finally block frees.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("compareImageName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This Java field name starts with a capital O while its partner compareImageName does
		/// not, and the descriptor string must match the Java name exactly.
		/// </summary>
		[global::Android.Runtime.Register ("OriginalImageName")]
		public string OriginalImageName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("OriginalImageName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("OriginalImageName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stuCompareImage")]
		public global::Com.Company.NetSDK.NET_IMAGE_COMPARE_INFO StuCompareImage {
			get {
				// Returns a NET_IMAGE_COMPARE_INFO wrapper over the object that the Java field
				// currently references.
				return GetObject<global::Com.Company.NetSDK.NET_IMAGE_COMPARE_INFO> (_members.InstanceFields.GetObjectValue ("stuCompareImage.Lcom/company/NetSDK/NET_IMAGE_COMPARE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field will refer to the same Java object as value, not a copy, so later
				// changes made through value show up here.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCompareImage.Lcom/company/NetSDK/NET_IMAGE_COMPARE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stuOriginalImage")]
		public global::Com.Company.NetSDK.NET_IMAGE_COMPARE_INFO StuOriginalImage {
			get {
				// Works like StuCompareImage, but for the stuOriginalImage field.
				return GetObject<global::Com.Company.NetSDK.NET_IMAGE_COMPARE_INFO> (_members.InstanceFields.GetObjectValue ("stuOriginalImage.Lcom/company/NetSDK/NET_IMAGE_COMPARE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuOriginalImage.Lcom/company/NetSDK/NET_IMAGE_COMPARE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Resolves the Java class by name once; all four field accessors and the constructor
		/// depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MATCH_TWO_FACE_IN", typeof (NET_MATCH_TWO_FACE_IN));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MATCH_TWO_FACE_IN']/constructor[@name='NET_MATCH_TWO_FACE_IN' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_MATCH_TWO_FACE_IN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction may already have set Handle, in which case no new Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Requests a new Java instance for the actual runtime type, using the parameterless
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
