/*
 * Wraps an existing or new Java object of the bound class so managed code can read and write its
 * two Java fields, one int and one byte array, through JNI. Every accessor and the public
 * constructor go through the shared static _members, which finds each field by a "name.signature"
 * string. A mismatch with the Java class therefore shows up only at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_UPGRADE_CHNL_INFO']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_REMOTE_UPGRADE_CHNL_INFO", DoNotGenerateAcw=true)]
	public class NET_REMOTE_UPGRADE_CHNL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_UPGRADE_CHNL_INFO']/field[@name='nChannel']"
		[Register ("nChannel")]
		public unsafe int NChannel {
			get {
				// The id is the Java field name, a dot, then its JNI type signature; "I" selects a
				// 32-bit int field.
				const string __id = "nChannel.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nChannel.I";
				try {
					// The int goes into the Java field unchanged; nothing on the managed side
					// checks its range.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_UPGRADE_CHNL_INFO']/field[@name='szDeviceID']"
		[Register ("szDeviceID")]
		public System.Collections.Generic.IList<byte> SzDeviceID {
			get {
				// "[B" marks a Java byte[] field, so the read returns an object reference rather
				// than a primitive.
				const string __id = "szDeviceID.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef passes the local reference from the field read to the returned
				// list wrapper, which then owns releasing it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szDeviceID.[B";
				// Builds a Java byte array from the managed list; no fixed length is enforced
				// here, so the field gets as many elements as value holds.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the temporary local reference never
					// leaks; the Java field keeps its own reference to the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		
		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer tells whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected NET_REMOTE_UPGRADE_CHNL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_REMOTE_UPGRADE_CHNL_INFO", typeof (NET_REMOTE_UPGRADE_CHNL_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOTE_UPGRADE_CHNL_INFO']/constructor[@name='NET_REMOTE_UPGRADE_CHNL_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_REMOTE_UPGRADE_CHNL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer exists, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			
			// The Java object is allocated first, bound to this wrapper by SetHandle, and only
			// then constructed by FinishCreateInstance, which receives this and needs the handle
			// already in place.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
