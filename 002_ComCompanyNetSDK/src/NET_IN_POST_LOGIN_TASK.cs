/*
 * Gives C# code a handle on one Java object of the registered class, which holds a flag, a
 * callback, three ints and three strings. Each property reads or writes the matching Java field
 * through JNI using the static _members cache, so nothing is stored on the managed side and every
 * get sees the Java object's current value. The public constructor creates a new Java instance.
 * The protected one adopts an instance that already exists. Object-valued setters create a
 * temporary local JNI reference, store it in the field and free it, so callers never handle
 * references themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_POST_LOGIN_TASK']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_POST_LOGIN_TASK", DoNotGenerateAcw=true)]
	public class NET_IN_POST_LOGIN_TASK : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Returns the handle of the Java class object, looked up through _members. ThresholdClass
		/// hands the same handle to the binding runtime.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member cache, so field and method lookups
		/// resolve against this class and not the base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together name this wrapper as the type that declares
		/// the bound members. The binding runtime compares against them to tell a call on this
		/// exact type from a call on a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java instance that already exists, so
		/// no new Java object is made. transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected NET_IN_POST_LOGIN_TASK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static cache of JNI field and method IDs for the Java class, shared by all instances.
		/// Keys take the form name.signature: "nPort.I" means an int field, ".Z" a boolean and
		/// "Ljava/lang/String;" a String.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_POST_LOGIN_TASK", typeof (NET_IN_POST_LOGIN_TASK));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_POST_LOGIN_TASK']/field[@name='bHighLevelSecurity']"
		[Register ("bHighLevelSecurity")]
		public bool BHighLevelSecurity {
			get { return _members.InstanceFields.GetBooleanValue ("bHighLevelSecurity.Z", this); }
			set { _members.InstanceFields.SetValue ("bHighLevelSecurity.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_POST_LOGIN_TASK']/field[@name='cbLogin']"
		[Register ("cbLogin")]
		public global::Com.Company.NetSDK.ICB_fPostLoginTask CbLogin {
			get {
				// GetObjectValue returns a local reference. TransferLocalRef lets GetObject take
				// it over and release it, so repeated reads do not pile up local references.
				var __v = _members.InstanceFields.GetObjectValue ("cbLogin.Lcom/company/NetSDK/CB_fPostLoginTask;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.ICB_fPostLoginTask> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field keeps its own reference once it is set. The temporary local
				// handle is deleted in finally, which also runs when SetValue throws, so many sets
				// in one JNI frame cannot fill the local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cbLogin.Lcom/company/NetSDK/CB_fPostLoginTask;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_POST_LOGIN_TASK']/field[@name='emConfigType']"
		[Register ("emConfigType")]
		public int EmConfigType {
			// EmConfigType and EmSpecCap are plain Java ints. The value is stored exactly as
			// given, because nothing here checks its range.
			get { return _members.InstanceFields.GetInt32Value ("emConfigType.I", this); }
			set { _members.InstanceFields.SetValue ("emConfigType.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_POST_LOGIN_TASK']/field[@name='emSpecCap']"
		[Register ("emSpecCap")]
		public int EmSpecCap {
			get { return _members.InstanceFields.GetInt32Value ("emSpecCap.I", this); }
			set { _members.InstanceFields.SetValue ("emSpecCap.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_POST_LOGIN_TASK']/field[@name='nPort']"
		[Register ("nPort")]
		public int NPort {
			// The Java field is read on each get, so two reads can differ if Java code changes
			// nPort between them.
			get { return _members.InstanceFields.GetInt32Value ("nPort.I", this); }
			set { _members.InstanceFields.SetValue ("nPort.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_POST_LOGIN_TASK']/field[@name='szIp']"
		[Register ("szIp")]
		public string SzIp {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szIp.Ljava/lang/String;", this);
				// GetString builds a .NET string from the Java string, and because of
				// TransferLocalRef it frees the local reference it receives.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string from value. The field then points at that
				// string, and the local reference used to pass it is deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("szIp.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_POST_LOGIN_TASK']/field[@name='szName']"
		[Register ("szName")]
		public string SzName {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szName.Ljava/lang/String;", this);
				// Reads the same way as SzIp: a local reference is handed to GetString, which
				// releases it.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes the same way as SzIp: a new Java string is stored and its local reference
				// is freed, also on failure.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("szName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_POST_LOGIN_TASK']/field[@name='szPwd']"
		[Register ("szPwd")]
		public string SzPwd {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szPwd.Ljava/lang/String;", this);
				// Same read path as the other string fields.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write path as the other string fields. The local reference from NewString
				// is always deleted after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("szPwd.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_POST_LOGIN_TASK']/constructor[@name='NET_IN_POST_LOGIN_TASK' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_POST_LOGIN_TASK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound, for example when Java code
			// created the object and activated this wrapper. Returning here avoids making a second
			// Java instance for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;

				// The runtime type is passed in place of a fixed one, so a managed subclass gets
				// an instance of its own Java type. "()V" selects the Java no-argument
				// constructor.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is bound before FinishCreateInstance, so the managed object is
				// already tied to its Java peer while construction completes. TransferLocalRef
				// makes this wrapper own the local reference.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
