using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO", DoNotGenerateAcw=true)]
	public class NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='emPushGatewayType']"
		[Register ("emPushGatewayType")]
		public int EmPushGatewayType {
			// A plain int read with descriptor I; neither this wrapper nor the JNI call checks the
			// value's range.
			get {
				return _members.InstanceFields.GetInt32Value ("emPushGatewayType.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("emPushGatewayType.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='emServerType']"
		[Register ("emServerType")]
		public int EmServerType {
			// Stored as a raw int with no mapping to a managed enum, so any int value is accepted.
			get {
				return _members.InstanceFields.GetInt32Value ("emServerType.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("emServerType.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='nAuthServerPort']"
		[Register ("nAuthServerPort")]
		public int NAuthServerPort {
			// Any int, including negatives or values above 65535, is written unchanged; nothing
			// here checks the range.
			get {
				return _members.InstanceFields.GetInt32Value ("nAuthServerPort.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nAuthServerPort.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='nPeriodOfValidity']"
		[Register ("nPeriodOfValidity")]
		public int NPeriodOfValidity {
			// Each get is a separate JNI call, so code that reads this many times should keep the
			// value in a local variable.
			get {
				return _members.InstanceFields.GetInt32Value ("nPeriodOfValidity.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nPeriodOfValidity.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='nSubScribeMax']"
		[Register ("nSubScribeMax")]
		public int NSubScribeMax {
			// The constructor also takes this value, but this setter only writes the field and
			// does not resize PstuSubscribes.
			get {
				return _members.InstanceFields.GetInt32Value ("nSubScribeMax.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nSubScribeMax.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='nSubScribeNum']"
		[Register ("nSubScribeNum")]
		public int NSubScribeNum {
			// Written independently of PstuSubscribes, so a count larger than that array's length
			// is accepted here.
			get {
				return _members.InstanceFields.GetInt32Value ("nSubScribeNum.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nSubScribeNum.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='pstuSubscribes']"
		[Register ("pstuSubscribes")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_SUBSCRIBE_INFO_EX> PstuSubscribes {
			// Reads the field as an array of NET_SUBSCRIBE_INFO_EX; TransferLocalRef hands its
			// local reference to the returned list, so the caller deletes nothing.
			get {
				return JavaArray<global::Com.Company.NetSDK.NET_SUBSCRIBE_INFO_EX>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstuSubscribes.[Lcom/company/NetSDK/NET_SUBSCRIBE_INFO_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Builds a Java array from the list behind a local reference, stores it in the
				// field, then deletes the local reference in finally even if the store throws.
				IntPtr native_value = JavaArray<global::Com.Company.NetSDK.NET_SUBSCRIBE_INFO_EX>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuSubscribes.[Lcom/company/NetSDK/NET_SUBSCRIBE_INFO_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='stuAllEventPushTime']"
		[Register ("stuAllEventPushTime")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_TSECT[]> StuAllEventPushTime {
			// The [[L descriptor marks an array of arrays, so each list element is itself an
			// SDK_TSECT[], and rows may differ in length because Java arrays of arrays need not be
			// rectangular.
			get {
				return JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuAllEventPushTime.[[Lcom/company/NetSDK/SDK_TSECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// An assignment replaces the whole outer array reference in the Java field in a
				// single store.
				IntPtr native_value = JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuAllEventPushTime.[[Lcom/company/NetSDK/SDK_TSECT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='stuPushServerMain']"
		[Register ("stuPushServerMain")]
		public global::Com.Company.NetSDK.NET_PUSH_SERVER_INFO StuPushServerMain {
			// This field holds one object, not an array, so GetObject wraps the reference, taking
			// over the local reference through TransferLocalRef.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_PUSH_SERVER_INFO> (_members.InstanceFields.GetObjectValue ("stuPushServerMain.Lcom/company/NetSDK/NET_PUSH_SERVER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle yields a new local reference to the value's Java object,
				// which finally frees once the field holds it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuPushServerMain.Lcom/company/NetSDK/NET_PUSH_SERVER_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='szAppID']"
		[Register ("szAppID")]
		public global::System.Collections.Generic.IList<byte> SzAppID {
			// [B is a Java byte array, and the list exposes raw bytes with no text decoding
			// applied here.
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAppID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Same three steps as the other array setters: convert to a local reference, store
				// it in the field, delete it in finally.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAppID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='szAuthServerAddr']"
		[Register ("szAuthServerAddr")]
		public global::System.Collections.Generic.IList<byte> SzAuthServerAddr {
			// Only bytes come back; turning them into a string, and deciding where the content
			// ends, is left to the caller.
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAuthServerAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAuthServerAddr.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='szBindingUserName']"
		[Register ("szBindingUserName")]
		public global::System.Collections.Generic.IList<byte> SzBindingUserName {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szBindingUserName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szBindingUserName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='szCertificate']"
		[Register ("szCertificate")]
		public global::System.Collections.Generic.IList<byte> SzCertificate {
			// Each read is a fresh JNI field access, and a list obtained earlier still refers to
			// the old array if the field is later reassigned.
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCertificate.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCertificate.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='szDevID']"
		[Register ("szDevID")]
		public global::System.Collections.Generic.IList<byte> SzDevID {
			// Setting this stores a new array object, and Java code that still holds the previous
			// array keeps seeing the old contents.
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='szDevName']"
		[Register ("szDevName")]
		public global::System.Collections.Generic.IList<byte> SzDevName {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='szRegisterID']"
		[Register ("szRegisterID")]
		public global::System.Collections.Generic.IList<byte> SzRegisterID {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRegisterID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRegisterID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='szSecretKey']"
		[Register ("szSecretKey")]
		public global::System.Collections.Generic.IList<byte> SzSecretKey {
			// The stored array is as long as the assigned list; this setter neither pads nor trims
			// it to a fixed size.
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSecretKey.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSecretKey.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/field[@name='szUser']"
		[Register ("szUser")]
		public global::System.Collections.Generic.IList<byte> SzUser {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUser.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUser.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lookup table shared by every instance; the field names and constructor signature above
		/// resolve against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO", typeof (NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table so the base Java.Lang.Object resolves members here and
			// not in its own table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same class handle as class_ref, taken from _members, is what the base type
			// receives as this wrapper's Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and the transfer flag says whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO']/constructor[@name='NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_MOBILE_PUSH_NOTIFICATION_GENERAL_INFO (int nSubScribeMax) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// One int argument is placed on the stack for the (I)V signature, and the same buffer
			// goes to both creation calls.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nSubScribeMax);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// The handle must be bound to this wrapper before FinishCreateInstance completes
			// construction with the same argument.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

	}
}
