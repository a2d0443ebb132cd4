/*
 * Binds one Java class into managed code through Xamarin.Android, so .NET callers can read and
 * write its fields as ordinary properties. No field value is kept on the managed side. Each
 * accessor asks the static _members table to find a field by name plus JNI signature and to read
 * or write it on the live Java object. Primitive fields come back as int or double. Object fields
 * come back as managed wrappers around the same Java objects, and the byte-array field is exposed
 * as IList<byte>. Before any property is used, the parameterless constructor or the runtime's
 * wrapping constructor must supply the Java instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Raw handle of the Java class, owned by _members and returned without creating a new
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the inherited Java.Lang.Object code use this type's member table, so lookups target
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this binding stops at. The value comes from
		/// _members, so it matches the registered class path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same table so the two stay paired.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned through JNI. The
		/// transfer argument tells the wrapper whether it now owns the passed reference.
		/// </summary>
		protected DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once per type and shared by all instances. Every field accessor below resolves
		/// against the JNI class path given here, so that path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO", typeof (DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			// The suffix .I marks a Java int, and the value is read from the Java object on each
			// call, with no caching.
			get { return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this); }
			set { _members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get { return _members.InstanceFields.GetInt32Value ("nAction.I", this); }
			// Stores the int directly in the Java field, so other wrappers of the same Java object
			// see the change.
			set { _members.InstanceFields.SetValue ("nAction.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get { return _members.InstanceFields.GetInt32Value ("nEventID.I", this); }
			set { _members.InstanceFields.SetValue ("nEventID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO']/field[@name='nLane']"
		[Register ("nLane")]
		public int NLane {
			// Same int pattern, with one JNI field read per get and one JNI field write per set.
			get { return _members.InstanceFields.GetInt32Value ("nLane.I", this); }
			set { _members.InstanceFields.SetValue ("nLane.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO']/field[@name='nSequence']"
		[Register ("nSequence")]
		public int NSequence {
			get { return _members.InstanceFields.GetInt32Value ("nSequence.I", this); }
			set { _members.InstanceFields.SetValue ("nSequence.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			// The suffix .D marks a Java double. The returned value is a copy, so only the setter
			// changes the field.
			get { return _members.InstanceFields.GetDoubleValue ("PTS.D", this); }
			set { _members.InstanceFields.SetValue ("PTS.D", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO']/field[@name='stTrafficCar']"
		[Register ("stTrafficCar")]
		public global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar {
			// GetObjectValue produces a fresh local reference, and TransferLocalRef hands it to
			// GetObject, which releases it after creating the managed wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (_members.InstanceFields.GetObjectValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a short-lived local JNI reference to the value so that it can be written
				// into the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Runs in finally so that the local reference is freed whether or not SetValue
					// succeeds. The field keeps its own hold on the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO']/field[@name='stuCommInfo']"
		[Register ("stuCommInfo")]
		public global::Com.Company.NetSDK.EVENT_COMM_INFO StuCommInfo {
			// The signature after the dot must equal the field's declared Java type, because the
			// lookup matches both name and type.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stuCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			// Each get reads the field again, so it reflects any replacement made since the last
			// read.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO']/field[@name='stuIntelliCommInfo']"
		[Register ("stuIntelliCommInfo")]
		public global::Com.Company.NetSDK.EVENT_INTELLI_COMM_INFO StuIntelliCommInfo {
			// The result wraps the nested Java object itself, so changes made through it are
			// visible through this field without calling the setter.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_INTELLI_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO']/field[@name='stuNonMotor']"
		[Register ("stuNonMotor")]
		public global::Com.Company.NetSDK.VA_OBJECT_NONMOTOR StuNonMotor {
			// Same read pattern, typed for the nested object stored in this field.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.VA_OBJECT_NONMOTOR> (_members.InstanceFields.GetObjectValue ("stuNonMotor.Lcom/company/NetSDK/VA_OBJECT_NONMOTOR;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuNonMotor.Lcom/company/NetSDK/VA_OBJECT_NONMOTOR;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO']/field[@name='stuResolution']"
		[Register ("stuResolution")]
		public global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution {
			// Same object-field pattern. The nested resolution object is shared with the Java
			// side, not copied.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO> (_members.InstanceFields.GetObjectValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			// [B is the JNI signature of byte[]. The Java array's local reference is handed to
			// JavaArray<byte>, which returns it as an IList<byte>.
			get { return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Creates a Java byte array sized to the managed list and points the field at it.
				// No length check is made here.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary array reference after the field has taken its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			// The time value is a nested Java object, read through a wrapper in the same way as
			// the other object fields.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFIC_NONMOTOR_OVERLOAD_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, as happens when the runtime
			// activates a subclass, creation is skipped so that no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of a no-argument constructor that returns void.
			const string __id = "()V";
			// Using GetType() ties the new Java object to the managed type actually being
			// constructed.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Attaches the new handle first, because FinishCreateInstance invokes the Java
			// constructor on this instance.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
