/*
 * Wraps a Java object of class com/company/NetSDK/NET_OBJECT_INFO whose one exposed field,
 * stuBoundingBox, holds another wrapped Java object of type NET_RECT. Reads and writes of that
 * field go over JNI through the static _members table, so the property shows the Java field's
 * current value rather than a managed copy of the reference. Creation follows the same two paths
 * as the other wrappers here. The parameterless constructor makes a new Java instance, and the
 * protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OBJECT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OBJECT_INFO", DoNotGenerateAcw=true)]
	public class NET_OBJECT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OBJECT_INFO']/field[@name='stuBoundingBox']"
		[Register ("stuBoundingBox")]
		public global::Com.Company.NetSDK.NET_RECT StuBoundingBox {
			get {
				// GetObject returns a managed NET_RECT peer for the referenced Java object and
				// takes over the local reference from the field read; when the Java field is null,
				// the handle is zero and the result is null.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_RECT> (_members.InstanceFields.GetObjectValue ("stuBoundingBox.Lcom/company/NetSDK/NET_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value gives a zero handle, which stores Java null in the field. The local
				// reference is deleted in finally because the field keeps its own reference.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBoundingBox.Lcom/company/NetSDK/NET_RECT;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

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

		protected NET_OBJECT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OBJECT_INFO", typeof (NET_OBJECT_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OBJECT_INFO']/constructor[@name='NET_OBJECT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OBJECT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance already backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
