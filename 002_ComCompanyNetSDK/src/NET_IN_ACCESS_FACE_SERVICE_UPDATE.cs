/*
 * Lets managed code create a Java object of the registered class and read or write its int field
 * nFaceInfoNum and its NET_ACCESS_FACE_INFO array field pFaceInfo over JNI. Every accessor and
 * constructor goes through the static _members table. That table finds fields and constructors by
 * the JNI name and type strings written in the literals, so those strings must match the Java
 * class exactly. Getters wrap the local reference JNI hands back and take ownership of it; setters
 * make a local reference, store it and delete it.
 */
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_FACE_SERVICE_UPDATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ACCESS_FACE_SERVICE_UPDATE", DoNotGenerateAcw=true)]
	public class NET_IN_ACCESS_FACE_SERVICE_UPDATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_FACE_SERVICE_UPDATE']/field[@name='nFaceInfoNum']"
		[Register ("nFaceInfoNum")]
		public int NFaceInfoNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nFaceInfoNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFaceInfoNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_FACE_SERVICE_UPDATE']/field[@name='pFaceInfo']"
		[Register ("pFaceInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_ACCESS_FACE_INFO> PFaceInfo {
			get {
				// TransferLocalRef gives the fetched local reference to the returned wrapper so it
				// is released with it; each read builds a new wrapper.
				return Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACCESS_FACE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pFaceInfo.[Lcom/company/NetSDK/NET_ACCESS_FACE_INFO;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACCESS_FACE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pFaceInfo.[Lcom/company/NetSDK/NET_ACCESS_FACE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so no local reference leaks; the Java field
					// keeps its own hold on the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists instead of creating
		/// one.
		/// </summary>
		protected NET_IN_ACCESS_FACE_SERVICE_UPDATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_ACCESS_FACE_SERVICE_UPDATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero) {
				return;
			}

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer is registered before FinishCreateInstance, so any Java constructor work
			// done there can reach this object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public NET_IN_ACCESS_FACE_SERVICE_UPDATE (int nFaceInfoNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}

			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single stack-allocated slot carries nFaceInfoNum to the (I)V Java
				// constructor, and both create calls get the same slot.
				__args [0] = new JniArgumentValue (nFaceInfoNum);
				var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ACCESS_FACE_SERVICE_UPDATE", typeof (NET_IN_ACCESS_FACE_SERVICE_UPDATE));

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
	}
}
