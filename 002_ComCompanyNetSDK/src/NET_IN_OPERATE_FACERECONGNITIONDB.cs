/*
 * Wraps a Java object of class com/company/NetSDK/NET_IN_OPERATE_FACERECONGNITIONDB as a managed
 * peer, so C# code can create one and read or write its public fields. Every property forwards to
 * the static _members table, which finds each Java field by its name plus its JNI type signature
 * and reads or writes it on the live Java instance on each call. Object and array setters make a
 * temporary JNI local reference, store it in the field, and delete it in a finally block. The two
 * public constructors create a new Java instance through _members, and the protected one wraps an
 * instance that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_FACERECONGNITIONDB']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_OPERATE_FACERECONGNITIONDB", DoNotGenerateAcw=true)]
	public class NET_IN_OPERATE_FACERECONGNITIONDB : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so its field and method
		/// lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper stands for.
		/// </summary>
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
		/// Used when a Java instance already exists: it wraps javaReference, and transfer says
		/// whether this peer takes ownership of that reference.
		/// </summary>
		protected NET_IN_OPERATE_FACERECONGNITIONDB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances; it binds the JNI class name to this managed type and serves
		/// every field access and constructor call below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_OPERATE_FACERECONGNITIONDB", typeof (NET_IN_OPERATE_FACERECONGNITIONDB));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_FACERECONGNITIONDB']/field[@name='bUsePersonInfoEx']"
		[Register ("bUsePersonInfoEx")]
		public bool BUsePersonInfoEx {
			get {
				// The key joins the Java field name with its JNI type code, where Z means boolean.
				bool __retval = _members.InstanceFields.GetBooleanValue ("bUsePersonInfoEx.Z", this);
				return __retval;
			}
			set {
				_members.InstanceFields.SetValue ("bUsePersonInfoEx.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_FACERECONGNITIONDB']/field[@name='emOperateType']"
		[Register ("emOperateType")]
		public int EmOperateType {
			get {
				int __retval = _members.InstanceFields.GetInt32Value ("emOperateType.I", this);
				return __retval;
			}
			set {
				_members.InstanceFields.SetValue ("emOperateType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_FACERECONGNITIONDB']/field[@name='pBuffer']"
		[Register ("pBuffer")]
		public string PBuffer {
			get {
				// GetObjectValue returns a local reference; with TransferLocalRef, GetString
				// converts it and then releases it.
				global::Java.Interop.JniObjectReference __claimed = _members.InstanceFields.GetObjectValue ("pBuffer.Ljava/lang/String;", this);
				return JNIEnv.GetString (__claimed.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string as a local reference, and a null value gives a
				// zero handle, which clears the field.
				IntPtr __dest = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pBuffer.Ljava/lang/String;", this, new JniObjectReference (__dest));
				} finally {
					// Deleted in finally so the local reference is freed even when SetValue
					// throws; the Java field keeps its own reference to the string.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_FACERECONGNITIONDB']/field[@name='stPersonInfo']"
		[Register ("stPersonInfo")]
		public global::Com.Company.NetSDK.FACERECOGNITION_PERSON_INFO StPersonInfo {
			get {
				global::Java.Interop.JniObjectReference __claimed = _members.InstanceFields.GetObjectValue ("stPersonInfo.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFO;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.FACERECOGNITION_PERSON_INFO> (__claimed.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to the value's Java peer, which is
				// released once the field is set.
				IntPtr __dest = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stPersonInfo.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFO;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_FACERECONGNITIONDB']/field[@name='stPersonInfoEx']"
		[Register ("stPersonInfoEx")]
		public global::Com.Company.NetSDK.FACERECOGNITION_PERSON_INFOEX StPersonInfoEx {
			get {
				global::Java.Interop.JniObjectReference __claimed = _members.InstanceFields.GetObjectValue ("stPersonInfoEx.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFOEX;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.FACERECOGNITION_PERSON_INFOEX> (__claimed.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This setter writes only stPersonInfoEx and leaves BUsePersonInfoEx as it is.
				IntPtr __dest = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stPersonInfoEx.Lcom/company/NetSDK/FACERECOGNITION_PERSON_INFOEX;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_FACERECONGNITIONDB']/field[@name='stuUIDs']"
		[Register ("stuUIDs")]
		public IList<global::Com.Company.NetSDK.NET_UID_CHAR> StuUIDs {
			get {
				global::Java.Interop.JniObjectReference __claimed = _members.InstanceFields.GetObjectValue ("stuUIDs.[Lcom/company/NetSDK/NET_UID_CHAR;", this);
				// FromJniHandle presents the Java NET_UID_CHAR array as an IList and takes over
				// the local reference.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_UID_CHAR>.FromJniHandle (__claimed.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list into a Java array handle that matches the field's array
				// signature; the handle is deleted in finally.
				IntPtr _arg = JavaArray<global::Com.Company.NetSDK.NET_UID_CHAR>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuUIDs.[Lcom/company/NetSDK/NET_UID_CHAR;", this, new JniObjectReference (_arg));
				} finally {
					JNIEnv.DeleteLocalRef (_arg);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_FACERECONGNITIONDB']/constructor[@name='NET_IN_OPERATE_FACERECONGNITIONDB' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_OPERATE_FACERECONGNITIONDB () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, as when the runtime builds this
			// peer for an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creates the Java object for the runtime type, which may be a subclass, using the
				// no-argument signature ()V.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Must come before FinishCreateInstance, because it binds the new instance to this
				// peer and gives the peer ownership of the reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_OPERATE_FACERECONGNITIONDB']/constructor[@name='NET_IN_OPERATE_FACERECONGNITIONDB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_IN_OPERATE_FACERECONGNITIONDB (int nUIDNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds nUIDNum; (I)V selects the Java constructor that takes one
				// int, and the same arguments go to both creation steps.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nUIDNum);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}
	}
}
