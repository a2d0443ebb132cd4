/*
 * Exposes the fields of a serializable Java event-record class to C#: each property reads or
 * writes the matching Java instance field through JNI at the moment it is used, and no managed
 * copy is kept. All of that access goes through one static JniPeerMembers table bound to the Java
 * class name, which the base Java.Lang.Object also reaches through the overridden properties. An
 * instance either wraps an existing Java object through the protected handle constructor, or is
 * made by the public constructor, which allocates a Java object and then runs its no-argument
 * constructor. Object and byte-array fields pass Java references in and out, and each setter
 * releases its temporary local reference once the store is done.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// One table bound to the Java class name serves every field read, field write and
		/// constructor call below; the name has to match the Java class exactly or these lookups
		/// fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO", typeof (DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing this table to the base Java.Lang.Object makes its own JNI calls resolve
			// against this class instead of a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// JNI class handle as the base class sees it; class_ref at the end of the class
			// returns the same handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO']/field[@name='nLane']"
		[Register ("nLane")]
		public int NLane {
			get {
				return _members.InstanceFields.GetInt32Value ("nLane.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLane.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO']/field[@name='nSequence']"
		[Register ("nSequence")]
		public int NSequence {
			get {
				return _members.InstanceFields.GetInt32Value ("nSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSequence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// D in the key selects a Java double, so the value crosses as a 64-bit
				// floating-point number with no conversion.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO']/field[@name='stCommInfo']"
		[Register ("stCommInfo")]
		public global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo {
			get {
				// Object fields use the L...; form with the full Java class path. The field read
				// yields a local reference, and TransferLocalRef gives it to the returned wrapper,
				// so the caller does not release it.
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a fresh local reference that is only needed for this one
				// store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field holds its own reference to the stored object, so the local
					// reference can go once this call returns.
					_members.InstanceFields.SetValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when the store throws;
					// without it, repeated sets could fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO']/field[@name='stuNonMotor']"
		[Register ("stuNonMotor")]
		public global::Com.Company.NetSDK.VA_OBJECT_NONMOTOR StuNonMotor {
			get {
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.VA_OBJECT_NONMOTOR> (_members.InstanceFields.GetObjectValue ("stuNonMotor.Lcom/company/NetSDK/VA_OBJECT_NONMOTOR;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuNonMotor.Lcom/company/NetSDK/VA_OBJECT_NONMOTOR;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// [B is the JNI code for byte[]; the returned IList<byte> takes over the local
				// reference from the field read.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list is converted to a Java byte array handle before it is stored in
				// the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO']/constructor[@name='DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFIC_NONMOTOR_RUN_REDLIGHT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, so the body returns
			// instead of allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than this class is passed so a managed subclass is matched to its
			// own Java peer type; this step only allocates, and no Java constructor has run yet.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be attached before the next call, which runs the constructor on
			// this instance; TransferLocalRef makes the wrapper own the new reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor, signature ()V, on the object just attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// new hides the base member of the same name, so callers get this class's JNI class handle
		/// rather than a parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
