/*
 * Wraps a Java object of the class NET_OUT_ACCESS_USER_SERVICE_GET and exposes three of its
 * fields: the int nMaxRetNum, the int[] pFailCode and the array pUserInfo of NET_ACCESS_USER_INFO
 * objects. Each property get or set makes a JNI field access through _members. Only the int
 * constructor is public, so a new instance always needs an nMaxRetNum argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_USER_SERVICE_GET']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_ACCESS_USER_SERVICE_GET", DoNotGenerateAcw=true)]
	public class NET_OUT_ACCESS_USER_SERVICE_GET : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_USER_SERVICE_GET']/field[@name='nMaxRetNum']"
		[Register ("nMaxRetNum")]
		public int NMaxRetNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxRetNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxRetNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_USER_SERVICE_GET']/field[@name='pFailCode']"
		[Register ("pFailCode")]
		public global::System.Collections.Generic.IList<int> PFailCode {
			get {
				// GetObjectValue returns a local reference to the Java int[] that the next line
				// hands to the list it returns.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("pFailCode.[I", this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pFailCode.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_USER_SERVICE_GET']/field[@name='pUserInfo']"
		[Register ("pUserInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_ACCESS_USER_INFO> PUserInfo {
			get {
				// The key carries the full JNI signature of the element class, with "[L...;"
				// marking an object array; it must match the Java field exactly.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("pUserInfo.[Lcom/company/NetSDK/NET_ACCESS_USER_INFO;", this);
				// Each element of the returned list is a NET_ACCESS_USER_INFO peer over a Java
				// object; TransferLocalRef passes ownership of the array reference to the list.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACCESS_USER_INFO>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Yields a local reference to a Java NET_ACCESS_USER_INFO[] for the given list.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACCESS_USER_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pUserInfo.[Lcom/company/NetSDK/NET_ACCESS_USER_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so it cannot leak even if SetValue throws; the field keeps
					// its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Static and shared: caches the Java class and member lookups for this type under its JNI
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_ACCESS_USER_SERVICE_GET", typeof (NET_OUT_ACCESS_USER_SERVICE_GET));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object without calling a Java constructor.
		/// </summary>
		protected NET_OUT_ACCESS_USER_SERVICE_GET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_USER_SERVICE_GET']/constructor[@name='NET_OUT_ACCESS_USER_SERVICE_GET' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_OUT_ACCESS_USER_SERVICE_GET (int nMaxRetNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java object, creating another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nMaxRetNum);
			// One stack-allocated argument block carries nMaxRetNum to both creation steps; "(I)V"
			// selects the Java constructor taking a single int.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

	}
}
