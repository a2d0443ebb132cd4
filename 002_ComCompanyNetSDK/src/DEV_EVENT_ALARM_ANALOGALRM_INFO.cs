/*
 * Wraps one Java object of the SDK's analog-alarm event class so C# code can read and write its
 * public fields directly. Each property goes straight to the Java field through the static
 * _members table, keyed by field name plus JNI type descriptor, so nothing is cached on the
 * managed side and each get is a fresh JNI read. Object and array fields pass JNI local references
 * across the boundary: getters hand the reference to the returned wrapper, and setters make a
 * temporary one and delete it once the field is stored. Instances come from the public
 * constructor, which creates a new Java object, or from the protected handle constructor, which
 * wraps an existing one.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Com.Company.NetSDK {

	/// <summary>
	/// DoNotGenerateAcw binds this type to an existing Java class, so no Java-side wrapper class is
	/// produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/DEV_EVENT_ALARM_ANALOGALRM_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_ALARM_ANALOGALRM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_ANALOGALRM_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			get {
				// The key is the field name followed by its JNI descriptor, and "B" is a Java
				// byte, which is signed: a stored 0xFF comes back here as -1, not 255.
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_ANALOGALRM_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				// A Java int is signed 32-bit, so a mask with its top bit set, 0x80000000, reads
				// here as -2147483648.
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_ANALOGALRM_INFO']/field[@name='emSensor']"
		[Register ("emSensor")]
		public int EmSensor {
			get {
				return _members.InstanceFields.GetInt32Value ("emSensor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSensor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_ANALOGALRM_INFO']/field[@name='emTemperatureUnit']"
		[Register ("emTemperatureUnit")]
		public int EmTemperatureUnit {
			get {
				return _members.InstanceFields.GetInt32Value ("emTemperatureUnit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emTemperatureUnit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_ANALOGALRM_INFO']/field[@name='fValue']"
		[Register ("fValue")]
		public float FValue {
			get {
				return _members.InstanceFields.GetSingleValue ("fValue.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("fValue.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_ANALOGALRM_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_ANALOGALRM_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_ANALOGALRM_INFO']/field[@name='nIndex']"
		[Register ("nIndex")]
		public int NIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("nIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIndex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_ANALOGALRM_INFO']/field[@name='nStatus']"
		[Register ("nStatus")]
		public int NStatus {
			get {
				return _members.InstanceFields.GetInt32Value ("nStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nStatus.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_ANALOGALRM_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_ANALOGALRM_INFO']/field[@name='stuCollectTime']"
		[Register ("stuCollectTime")]
		public global::Com.Company.NetSDK.NET_TIME StuCollectTime {
			get {
				// GetObjectValue yields a local reference to the object the field holds, and
				// TransferLocalRef lets the returned wrapper take over and release it, so no
				// DeleteLocalRef is needed here. The wrapper points at the same Java object as the
				// field, so changes made through it show up in this event.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuCollectTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a local reference that this setter owns; once the field
				// is assigned it holds its own reference, so the temporary one can be dropped.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCollectTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					// This runs even if SetValue throws, so repeated sets cannot pile up local
					// references, and JNI limits how many each thread can hold.
					JNIEnv.DeleteLocalRef (native_value);
				}
			 }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_ANALOGALRM_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			 }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_ANALOGALRM_INFO']/field[@name='szName']"
		[Register ("szName")]
		public System.Collections.Generic.IList<byte> SzName {
			get {
				// "[B" is a Java byte[]; FromJniHandle presents it as a list of C# bytes and takes
				// over the local reference. Here 0xFF reads as 255, unlike the signed sbyte field
				// above.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference to a Java byte array holding the bytes of value; the
				// field is pointed at that array and the finally block then releases the
				// reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			 }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_ANALOGALRM_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			 }
		}

		/// <summary>
		/// Other binding code in this assembly can use this to get the Java class handle without
		/// going through an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's field and method table; because _members is
		/// static, all instances share one table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		 Justification = "Reflection support for overriding is not required")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this binding level stands for, and both come from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the new wrapper takes over the reference it is given.
		/// </summary>
		protected DEV_EVENT_ALARM_ANALOGALRM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the Java class path and this managed type; every property, the
		/// constructors and the threshold members resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_ALARM_ANALOGALRM_INFO", typeof (DEV_EVENT_ALARM_ANALOGALRM_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_ALARM_ANALOGALRM_INFO']/constructor[@name='DEV_EVENT_ALARM_ANALOGALRM_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_ALARM_ANALOGALRM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here; if a Java object
			// was already attached during base construction, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Asks for a new Java object through the no-argument "()V" constructor, passing
			// GetType() so a managed subclass gets a matching Java instance.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle has to come before FinishCreateInstance, which is given this and relies on
			// its handle; TransferLocalRef lets the wrapper own the local reference.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
