/*
 * Exposes the fields of the Java class com/company/NetSDK/ALARM_AREAARM_MODECHANGE_INFO to managed
 * code. Six int fields and one NET_TIME_EX field are read and written through the static _members
 * table on each access, with no managed copy. Object access moves JNI local references, which are
 * adopted on read and deleted on write. Construction either wraps an existing Java reference or
 * creates a new object through the Java no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAARM_MODECHANGE_INFO']"
[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_AREAARM_MODECHANGE_INFO", DoNotGenerateAcw=true)]
public class ALARM_AREAARM_MODECHANGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAARM_MODECHANGE_INFO']/field[@name='emArmState']"
	[Register ("emArmState")]
	public int EmArmState {
		get {
			// Returns the Java int as stored; no mapping to a managed enum happens here.
			return _members.InstanceFields.GetInt32Value ("emArmState.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emArmState.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAARM_MODECHANGE_INFO']/field[@name='emTriggerMode']"
	[Register ("emTriggerMode")]
	public int EmTriggerMode {
		get {
			// Descriptor I: a 32-bit signed Java int, so the value range is -2147483648 to
			// 2147483647.
			return _members.InstanceFields.GetInt32Value ("emTriggerMode.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emTriggerMode.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAARM_MODECHANGE_INFO']/field[@name='emUser']"
	[Register ("emUser")]
	public int EmUser {
		get {
			// The field name and descriptor must match the Java class; a wrong key fails at lookup
			// time, not at compile time.
			return _members.InstanceFields.GetInt32Value ("emUser.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emUser.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAARM_MODECHANGE_INFO']/field[@name='nAreaIndex']"
	[Register ("nAreaIndex")]
	public int NAreaIndex {
		get {
			return _members.InstanceFields.GetInt32Value ("nAreaIndex.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nAreaIndex.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAARM_MODECHANGE_INFO']/field[@name='nEventID']"
	[Register ("nEventID")]
	public int NEventID {
		get {
			return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nEventID.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAARM_MODECHANGE_INFO']/field[@name='nID']"
	[Register ("nID")]
	public int NID {
		get {
			// Reads the Java field named nID; the key keeps that exact casing.
			return _members.InstanceFields.GetInt32Value ("nID.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nID.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAARM_MODECHANGE_INFO']/field[@name='UTC']"
	[Register ("UTC")]
	public global::Com.Company.NetSDK.NET_TIME_EX Utc {
		get {
			// GetObject takes over the local reference from the field read through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Creates a local reference to the Java side of value for the duration of the store.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
			} finally {
				// Deleting in finally keeps local references from building up even when SetValue
				// throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Per-class member table built from the Java class name; every accessor in this type depends
	/// on it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_AREAARM_MODECHANGE_INFO", typeof (ALARM_AREAARM_MODECHANGE_INFO));
	/// <summary>
	/// Wraps an existing Java object; transfer states who owns the incoming reference.
	/// </summary>
	protected ALARM_AREAARM_MODECHANGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAARM_MODECHANGE_INFO']/constructor[@name='ALARM_AREAARM_MODECHANGE_INFO' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ALARM_AREAARM_MODECHANGE_INFO ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An already-set handle means a Java instance exists, so a second one is not made.
		if (Handle != IntPtr.Zero) {
			return;
		}

		// Allocation, SetHandle and FinishCreateInstance must run in this order: the wrapper must
		// hold the new handle before the ()V construction completes.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

	}
}
}
