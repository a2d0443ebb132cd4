/*
 * Wraps a Java object that holds an enable flag, an int policy value, three int limits or counts,
 * and an array of NET_FILTER_ADDRESS_LIST objects. All of them are exposed as C# properties that
 * read or write the Java fields over JNI. Unlike the other wrappers here, the public constructor
 * takes one int and passes it to the Java constructor with signature (I)V. Getters return current
 * Java state, and setters write straight through. The array property builds a temporary Java array
 * reference on set and deletes it afterward.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_FILTER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_AP_FILTER", DoNotGenerateAcw=true)]
	public class NET_AP_FILTER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_AP_FILTER", typeof (NET_AP_FILTER));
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

		protected NET_AP_FILTER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_FILTER']/constructor[@name='NET_AP_FILTER' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_AP_FILTER (int nMaxListNum)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The stack holds one JNI argument slot for the single int parameter. It lasts
				// only for this constructor call, which covers both Start and Finish.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nMaxListNum);
				// The same argument block goes to Start and Finish. This means the int reaches the
				// Java constructor whether it runs during allocation, for this exact type, or
				// afterward, for a managed subclass.
				var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_FILTER']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// Z is the JNI signature for boolean. The value is read with GetBooleanValue and
				// written with the bool overload of SetValue.
				const string __id = "bEnable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bEnable.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_FILTER']/field[@name='emPolicy']"
		[Register ("emPolicy")]
		public int EmPolicy {
			get {
				const string __id = "emPolicy.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emPolicy.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_FILTER']/field[@name='nMaxAccessNum']"
		[Register ("nMaxAccessNum")]
		public int NMaxAccessNum {
			get {
				const string __id = "nMaxAccessNum.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nMaxAccessNum.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_FILTER']/field[@name='nMaxListNum']"
		[Register ("nMaxListNum")]
		public int NMaxListNum {
			// This property reads and writes the Java field directly. Setting it later does not
			// run the Java constructor again, so it changes only the stored int.
			get {
				const string __id = "nMaxListNum.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nMaxListNum.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_FILTER']/field[@name='nRetListNum']"
		[Register ("nRetListNum")]
		public int NRetListNum {
			get {
				const string __id = "nRetListNum.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nRetListNum.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_FILTER']/field[@name='pstuAddrList']"
		[Register ("pstuAddrList")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_FILTER_ADDRESS_LIST> PstuAddrList {
			get {
				const string __id = "pstuAddrList.[Lcom/company/NetSDK/NET_FILTER_ADDRESS_LIST;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field's local reference is handed to the returned list through
				// TransferLocalRef. The list then owns that reference.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_FILTER_ADDRESS_LIST>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pstuAddrList.[Lcom/company/NetSDK/NET_FILTER_ADDRESS_LIST;";

				// The list is turned into a local Java array reference only so SetValue can store
				// it. The finally block deletes that reference even if the store throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_FILTER_ADDRESS_LIST>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
