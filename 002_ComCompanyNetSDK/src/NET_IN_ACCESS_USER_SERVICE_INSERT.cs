/*
 * Binds a Java class with an int field nInfoNum and an array of NET_ACCESS_USER_INFO objects in
 * pUserInfo, letting managed code create it with an int argument and read or write both fields
 * over JNI. The only public constructor takes that int, so managed code has no parameterless way
 * to create one. The protected constructor wraps existing Java objects. Every access goes through
 * the static _members table.
 */
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_USER_SERVICE_INSERT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ACCESS_USER_SERVICE_INSERT", DoNotGenerateAcw=true)]
	public class NET_IN_ACCESS_USER_SERVICE_INSERT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_USER_SERVICE_INSERT']/field[@name='nInfoNum']"
		[Register ("nInfoNum")]
		public int NInfoNum {
			get {
				// Reads the Java int field directly on each call; nothing is cached on the managed
				// side.
				return _members.InstanceFields.GetInt32Value ("nInfoNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nInfoNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ACCESS_USER_SERVICE_INSERT']/field[@name='pUserInfo']"
		[Register ("pUserInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_ACCESS_USER_INFO> PUserInfo {
			get {
				// Each read fetches the field again and wraps it in a new list object, and the
				// fetched local reference passes to that wrapper.
				return Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACCESS_USER_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pUserInfo.[Lcom/company/NetSDK/NET_ACCESS_USER_INFO;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACCESS_USER_INFO>.ToLocalJniHandle (value);
				try {
					// The Java field now holds the array, so the local reference can be freed
					// below.
					_members.InstanceFields.SetValue ("pUserInfo.[Lcom/company/NetSDK/NET_ACCESS_USER_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting here, even on failure, keeps each assignment from leaving a local
					// reference behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected NET_IN_ACCESS_USER_SERVICE_INSERT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe NET_IN_ACCESS_USER_SERVICE_INSERT (int nInfoNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning on a set handle avoids making a second Java object for a peer that is
			// already bound.
			if (Handle != IntPtr.Zero) {
				return;
			}

			unsafe {
				// One stack slot holds nInfoNum; the block is unsafe because of the pointer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nInfoNum);
				var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finish gets the same signature and arguments as Start, so the (I)V constructor
				// receives nInfoNum.
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ACCESS_USER_SERVICE_INSERT", typeof (NET_IN_ACCESS_USER_SERVICE_INSERT));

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
