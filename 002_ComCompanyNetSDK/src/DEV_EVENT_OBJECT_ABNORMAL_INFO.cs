/*
 * Wraps a Java event-info object so managed code can read and write each of its public fields
 * through JNI, one call per access. Every property passes a field name and its JNI type code to
 * the shared static _members table, which finds the field on the Java class and moves the value
 * across. No value is cached on the managed side, so each read sees what the Java object holds at
 * that moment. Object and array properties convert between Java references and managed wrappers,
 * and their setters release the temporary local reference they create. The public constructor
 * creates a new backing Java object, while the protected one wraps an object that already exists.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK {

	/// <summary>
	/// The Register name binds this type to that Java class, and DoNotGenerateAcw means no Java
	/// callable wrapper is produced, so an instance stands for an object of the existing Java
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ( "com/company/NetSDK/DEV_EVENT_OBJECT_ABNORMAL_INFO", DoNotGenerateAcw=true )]
	public class DEV_EVENT_OBJECT_ABNORMAL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_OBJECT_ABNORMAL_INFO']/field[@name='emAbnormalType']"
		[Register ("emAbnormalType")]
		public  int EmAbnormalType {
			get {
				return _members.InstanceFields.GetInt32Value ("emAbnormalType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAbnormalType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_OBJECT_ABNORMAL_INFO']/field[@name='emClassType']"
		[Register ("emClassType")]
		public  int EmClassType {
			get {
				return _members.InstanceFields.GetInt32Value ("emClassType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emClassType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_OBJECT_ABNORMAL_INFO']/field[@name='emObjectType']"
		[Register ("emObjectType")]
		public  int EmObjectType {
			get {
				return _members.InstanceFields.GetInt32Value ("emObjectType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emObjectType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_OBJECT_ABNORMAL_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public  int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_OBJECT_ABNORMAL_INFO']/field[@name='nAreaID']"
		[Register ("nAreaID")]
		public  short NAreaID {
			get {
				// S is the JNI code for a Java short, so this property pairs GetInt16Value with a
				// C# short and holds values from -32768 to 32767.
				return _members.InstanceFields.GetInt16Value ("nAreaID.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAreaID.S", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_OBJECT_ABNORMAL_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public  int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_OBJECT_ABNORMAL_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public  int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_OBJECT_ABNORMAL_INFO']/field[@name='nObjectInfoNum']"
		[Register ("nObjectInfoNum")]
		public  int NObjectInfoNum {
			get {
				// This count is a separate int field; nothing here ties it to the length of
				// StuObjectInfo, so assigning a new array leaves this value as it was.
				return _members.InstanceFields.GetInt32Value ("nObjectInfoNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nObjectInfoNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_OBJECT_ABNORMAL_INFO']/field[@name='nPresetID']"
		[Register ("nPresetID")]
		public  short NPresetID {
			get {
				return _members.InstanceFields.GetInt16Value ("nPresetID.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPresetID.S", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_OBJECT_ABNORMAL_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public  double Pts {
			get {
				// D marks a Java double, which crosses JNI as the same 64-bit value.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_OBJECT_ABNORMAL_INFO']/field[@name='stuObjectInfo']"
		[Register ("stuObjectInfo")]
		public  global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_OBJECT_INFO> StuObjectInfo {
			get {
				// GetObjectValue yields a local reference to the Java array; TransferLocalRef
				// gives it to the returned wrapper, which then owns its release. Each read fetches
				// the field again from Java.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_OBJECT_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuObjectInfo.[Lcom/company/NetSDK/NET_OBJECT_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java array and returns a local reference that
				// this setter owns until the finally block.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_OBJECT_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObjectInfo.[Lcom/company/NetSDK/NET_OBJECT_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even if SetValue throws;
					// the field keeps its own reference to the array, so this does not clear what
					// was just stored.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_OBJECT_ABNORMAL_INFO']/field[@name='stuSceneImage']"
		[Register ("stuSceneImage")]
		public  global::Com.Company.NetSDK.NET_EVENT_IMAGE_OFFSET_INFO StuSceneImage {
			get {
				// GetObject returns the managed peer for the Java object the field refers to,
				// taking ownership of the local reference handed to it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_EVENT_IMAGE_OFFSET_INFO> (_members.InstanceFields.GetObjectValue ("stuSceneImage.Lcom/company/NetSDK/NET_EVENT_IMAGE_OFFSET_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Produces a local reference to the Java object behind the managed value; the
				// finally block below frees it once the field is written.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSceneImage.Lcom/company/NetSDK/NET_EVENT_IMAGE_OFFSET_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_OBJECT_ABNORMAL_INFO']/field[@name='szName']"
		[Register ("szName")]
		public  global::System.Collections.Generic.IList<byte> SzName {
			get {
				// The field is a Java byte array ([B) exposed as IList<byte>; the bytes come back
				// as stored, with no text decoding applied here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_OBJECT_ABNORMAL_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public  global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class itself, taken from _members, for code in this assembly that
		/// needs class-level JNI access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the Java.Lang.Object base the same per-type member table the properties use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the base, which compares it with the instance's
			// actual class when deciding how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, naming this binding type for the same
			// comparison.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java object already exists, such as when a getter elsewhere returns one
		/// through GetObject; transfer states whether this wrapper takes over the reference it
		/// receives.
		/// </summary>
		protected DEV_EVENT_OBJECT_ABNORMAL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, shared by every instance and property; it resolves field and method
		/// IDs from the name and signature strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_OBJECT_ABNORMAL_INFO", typeof (DEV_EVENT_OBJECT_ABNORMAL_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_OBJECT_ABNORMAL_INFO']/constructor[@name='DEV_EVENT_OBJECT_ABNORMAL_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_OBJECT_ABNORMAL_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves no handle; if one is already set here, a Java object already
			// backs this instance and a second must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" selects the no-argument Java constructor, and GetType() lets a managed
			// subclass obtain an object of its own matching Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be in place before FinishCreateInstance, which runs the Java
			// constructor against this instance's reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
