/*
 * Gives managed code a peer for the Java class com/company/NetSDK/NET_IN_ATTACH_SPLIT_TOUR, which
 * holds a callback, an int and a string field. The static _members table resolves the class, its
 * no-argument constructor and each field by JNI name and signature. Every property reads or writes
 * the Java field on each access. Strings are converted between managed and Java form each time,
 * and object values pass through temporary local references that are released straight away. No
 * state is kept on the managed side.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_SPLIT_TOUR']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ATTACH_SPLIT_TOUR", DoNotGenerateAcw=true)]
	public class NET_IN_ATTACH_SPLIT_TOUR : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared lookup table for this type; its class path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ATTACH_SPLIT_TOUR", typeof (NET_IN_ATTACH_SPLIT_TOUR));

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

		protected NET_IN_ATTACH_SPLIT_TOUR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_SPLIT_TOUR']/field[@name='cbStatus']"
		[Register ("cbStatus")]
		public global::Com.Company.NetSDK.ICB_fTourStatusCallBack CbStatus {
			get {
				// GetObject takes over the local reference from GetObjectValue with
				// TransferLocalRef, so the read leaves no reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fTourStatusCallBack> (_members.InstanceFields.GetObjectValue ("cbStatus.Lcom/company/NetSDK/CB_fTourStatusCallBack;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local handle is created for the callback and deleted in finally. The Java
				// field keeps its own reference after SetValue.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cbStatus.Lcom/company/NetSDK/CB_fTourStatusCallBack;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_SPLIT_TOUR']/constructor[@name='NET_IN_ATTACH_SPLIT_TOUR' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_ATTACH_SPLIT_TOUR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object, binds it to this wrapper and then runs the Java
			// constructor, in that order. The early return above skips all three steps when a
			// handle already exists.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_SPLIT_TOUR']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				// "nChannel.I" is a 32-bit Java int field, read and written as is.
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ATTACH_SPLIT_TOUR']/field[@name='pszCompositeID']"
		[Register ("pszCompositeID")]
		public string PszCompositeID {
			get {
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference that GetObjectValue returned.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pszCompositeID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a Java string from the managed value as a local reference. That
				// reference must be deleted after the store, which the finally block guarantees
				// even when SetValue throws.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszCompositeID.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

	}
}
