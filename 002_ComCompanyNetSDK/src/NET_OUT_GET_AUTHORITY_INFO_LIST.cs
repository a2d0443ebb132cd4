/*
 * Gives managed code access to a Java NET_OUT_GET_AUTHORITY_INFO_LIST object, which holds one int
 * field and one array of NET_AUTH_CLASSIFY_INFO. Each property reads or writes the Java field
 * directly through the shared _members table. The two fields are independent: setting the array
 * does not update NRetAuthInfoCount, and setting the count does not touch the array.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUTHORITY_INFO_LIST']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_AUTHORITY_INFO_LIST", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_AUTHORITY_INFO_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUTHORITY_INFO_LIST']/field[@name='nRetAuthInfoCount']"
		[Register ("nRetAuthInfoCount")]
		public int NRetAuthInfoCount {
			get {
				// nRetAuthInfoCount.I joins the Java field name to descriptor I, a Java int.
				return _members.InstanceFields.GetInt32Value ("nRetAuthInfoCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRetAuthInfoCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUTHORITY_INFO_LIST']/field[@name='stuAuthInfo']"
		[Register ("stuAuthInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_AUTH_CLASSIFY_INFO> StuAuthInfo {
			get {
				// The descriptor names NET_AUTH_CLASSIFY_INFO[]; TransferLocalRef gives the
				// returned wrapper ownership of the local reference from GetObjectValue.
				return Android.Runtime.JavaArray<Com.Company.NetSDK.NET_AUTH_CLASSIFY_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuAuthInfo.[Lcom/company/NetSDK/NET_AUTH_CLASSIFY_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<Com.Company.NetSDK.NET_AUTH_CLASSIFY_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuAuthInfo.[Lcom/company/NetSDK/NET_AUTH_CLASSIFY_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local array reference once the field holds its own; finally covers
					// the case where SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Hidden with new, so this type's class_ref yields the
				// NET_OUT_GET_AUTHORITY_INFO_LIST class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base class at this type's member table.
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

		/// <summary>
		/// Wraps a Java object handed in by handle, taking the reference over or not as transfer
		/// says.
		/// </summary>
		protected NET_OUT_GET_AUTHORITY_INFO_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances and tied to the Java class by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_AUTHORITY_INFO_LIST", typeof (NET_OUT_GET_AUTHORITY_INFO_LIST));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AUTHORITY_INFO_LIST']/constructor[@name='NET_OUT_GET_AUTHORITY_INFO_LIST' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_AUTHORITY_INFO_LIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so the Java object is not created twice.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the no-argument construction after SetHandle has attached the object to
			// this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
