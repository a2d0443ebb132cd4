/*
 * Binds a Java class with an int field nUserNum and a field szUserID that holds an array of byte
 * arrays, so managed code can create it and read or write both over JNI. All access goes through
 * the static _members table by JNI name and type string. The getter wraps the Java array that JNI
 * returns, and the setter builds a local reference, stores it and frees it.
 */
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_USER_SERVICE_GET']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ACCESS_USER_SERVICE_GET", DoNotGenerateAcw=true)]
	public class NET_IN_ACCESS_USER_SERVICE_GET : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_USER_SERVICE_GET']/field[@name='nUserNum']"
		[Register ("nUserNum")]
		public int NUserNum {
			get {
				// nUserNum and szUserID are separate fields; nothing here keeps the count in step
				// with the array length.
				return _members.InstanceFields.GetInt32Value ("nUserNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUserNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_USER_SERVICE_GET']/field[@name='szUserID']"
		[Register ("szUserID")]
		public global::System.Collections.Generic.IList<byte[]> SzUserID {
			get {
				// The type string [[B means an array of byte arrays, and each element comes back
				// as a byte[] inside the list.
				return Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserID.[[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list into a local reference to a Java array of byte arrays, which
				// this setter must delete.
				global::System.IntPtr native_value = Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserID.[[B", this, new JniObjectReference (native_value));
				} finally {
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
		/// Used only by the runtime to wrap an existing Java object.
		/// </summary>
		protected NET_IN_ACCESS_USER_SERVICE_GET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_ACCESS_USER_SERVICE_GET () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body runs means a Java object is already bound, and
			// returning keeps it.
			if (Handle != IntPtr.Zero) {
				return;
			}

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Start, then SetHandle, then Finish: this order registers the peer before
			// construction ends.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ACCESS_USER_SERVICE_GET", typeof (NET_IN_ACCESS_USER_SERVICE_GET));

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
