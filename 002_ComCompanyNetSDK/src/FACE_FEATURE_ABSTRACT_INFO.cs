/*
 * Exposes the fields of a Java object of class com/company/NetSDK/FACE_FEATURE_ABSTRACT_INFO as C#
 * properties. Each getter and setter reads or writes the Java field directly through the shared
 * static _members table, which names the field and its JNI type signature, so the managed instance
 * keeps no values of its own. Six properties map Java int fields and two map Java byte arrays. The
 * byte-array setters create local JNI references and release them in finally blocks. An instance
 * works only once it is bound to a Java object, either by the public constructor, which creates a
 * new one, or by the protected constructor, which wraps an existing one.
 */
using System;

using Android.Runtime;

using Com.Company.NetSDK;

using Java.Interop;

using Java.Lang;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_FEATURE_ABSTRACT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/FACE_FEATURE_ABSTRACT_INFO", DoNotGenerateAcw=true)]
	public class FACE_FEATURE_ABSTRACT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_FEATURE_ABSTRACT_INFO']/field[@name='emAbstractState']"
		[Register ("emAbstractState")]
		public int EmAbstractState {
			get {
				// The ".I" suffix is the JNI signature for a Java int. It must match the Java
				// field's declared type or the field lookup fails at run time. The same rule holds
				// for every name-signature string in this class.
				return _members.InstanceFields.GetInt32Value ("emAbstractState.I", this);
			}
			set {
				// The value is written straight into the Java field with no range check, so any
				// int the caller passes is stored as is.
				_members.InstanceFields.SetValue ("emAbstractState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_FEATURE_ABSTRACT_INFO']/field[@name='emFeatureError']"
		[Register ("emFeatureError")]
		public int EmFeatureError {
			get {
				return _members.InstanceFields.GetInt32Value ("emFeatureError.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emFeatureError.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_FEATURE_ABSTRACT_INFO']/field[@name='nFailedCnt']"
		[Register ("nFailedCnt")]
		public int NFailedCnt {
			get {
				return _members.InstanceFields.GetInt32Value ("nFailedCnt.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFailedCnt.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_FEATURE_ABSTRACT_INFO']/field[@name='nProcess']"
		[Register ("nProcess")]
		public int NProcess {
			get {
				return _members.InstanceFields.GetInt32Value ("nProcess.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nProcess.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_FEATURE_ABSTRACT_INFO']/field[@name='nSucceedCnt']"
		[Register ("nSucceedCnt")]
		public int NSucceedCnt {
			get {
				return _members.InstanceFields.GetInt32Value ("nSucceedCnt.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSucceedCnt.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_FEATURE_ABSTRACT_INFO']/field[@name='nToken']"
		[Register ("nToken")]
		public int NToken {
			get {
				return _members.InstanceFields.GetInt32Value ("nToken.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nToken.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_FEATURE_ABSTRACT_INFO']/field[@name='szGroupId']"
		[Register ("szGroupId")]
		public global::System.Collections.Generic.IList<byte> SzGroupId {
			get {
				// "[B" is the JNI signature for byte[]. GetObjectValue yields a local reference,
				// and TransferLocalRef hands its ownership to the returned wrapper, so the caller
				// must not delete it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szGroupId.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a local JNI reference that SetValue can store in
				// the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szGroupId.[B", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws. JNI
					// local references live in a limited per-thread table, so leaking one on every
					// set inside a loop could exhaust it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_FEATURE_ABSTRACT_INFO']/field[@name='szUID']"
		[Register ("szUID")]
		public global::System.Collections.Generic.IList<byte> SzUID {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUID.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Built once per class. It binds the JNI class name to this managed type and is the lookup
		/// table used by every accessor, the constructor and the overrides below, so the string
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/FACE_FEATURE_ABSTRACT_INFO", typeof (FACE_FEATURE_ABSTRACT_INFO));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument states whether the new peer takes over the given reference or leaves
		/// it with the caller.
		/// </summary>
		protected FACE_FEATURE_ABSTRACT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='FACE_FEATURE_ABSTRACT_INFO']/constructor[@name='FACE_FEATURE_ABSTRACT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FACE_FEATURE_ABSTRACT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, it is kept and no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass be created as
				// its own registered Java type. The reference returned here is a local one.
				JniObjectReference o  = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef gives the local reference to this peer, which holds its own
				// handle from this point on.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction through the ()V signature. It has to follow SetHandle
				// because it acts on the peer that is now bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
