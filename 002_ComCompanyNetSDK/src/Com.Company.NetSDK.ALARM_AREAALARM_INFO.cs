/*
 * Exposes the fields of the Java class com/company/NetSDK/ALARM_AREAALARM_INFO as managed
 * properties. Each accessor goes through the static _members table with a name-plus-descriptor
 * key, reading or writing the Java object directly. Int fields pass through unchanged. The byte
 * array and NET_TIME_EX fields move JNI local references, which the wrapper adopts on read and
 * which are freed in finally blocks on write.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']"
[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_AREAALARM_INFO", DoNotGenerateAcw=true)]
public class ALARM_AREAALARM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']/field[@name='emDefenceAreaType']"
	[Register ("emDefenceAreaType")]
	public int EmDefenceAreaType {
		get {
			// "I" is the JNI descriptor for a 32-bit int; the value is returned without
			// validation.
			return _members.InstanceFields.GetInt32Value ("emDefenceAreaType.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emDefenceAreaType.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']/field[@name='emTrigerType']"
	[Register ("emTrigerType")]
	public int EmTrigerType {
		get {
			// The key keeps the Java spelling emTrigerType; editing it to another spelling would
			// break the field lookup.
			return _members.InstanceFields.GetInt32Value ("emTrigerType.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emTrigerType.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']/field[@name='nAreaIndex']"
	[Register ("nAreaIndex")]
	public int NAreaIndex {
		get {
			// Read fresh from the Java object on each access, so two reads can differ if Java code
			// changed the field in between.
			return _members.InstanceFields.GetInt32Value ("nAreaIndex.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nAreaIndex.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']/field[@name='nEventID']"
	[Register ("nEventID")]
	public int NEventID {
		get {
			return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nEventID.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']/field[@name='nIndex']"
	[Register ("nIndex")]
	public int NIndex {
		get {
			return _members.InstanceFields.GetInt32Value ("nIndex.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nIndex.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']/field[@name='szName']"
	[Register ("szName")]
	public unsafe global::System.Collections.Generic.IList<byte> SzName {
		get {
			// Wraps the Java byte[] as IList<byte>, adopting the local reference; signed Java
			// bytes come back unsigned, so -128 reads as 128.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Converts the managed list into a Java byte[] local reference, which is released in
			// finally whether or not the store succeeds.
			IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']/field[@name='UTC']"
	[Register ("UTC")]
	public global::Com.Company.NetSDK.NET_TIME_EX Utc {
		get {
			// The Java field is named UTC, while the property is Utc; the Register attribute and
			// this key must keep the Java name.
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// SetValue stores the reference made by ToLocalJniHandle into the UTC field.
				_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
			} finally {
				// Frees the temporary local reference; the Java field keeps its own reference to
				// the object.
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
	/// Static table tying this wrapper to the Java class; every field key above is resolved against
	/// it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_AREAALARM_INFO", typeof (ALARM_AREAALARM_INFO));
	/// <summary>
	/// Used when a Java reference already exists, for example one returned by a getter of another
	/// type.
	/// </summary>
	protected ALARM_AREAALARM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']/constructor[@name='ALARM_AREAALARM_INFO' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ALARM_AREAALARM_INFO ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle set by the base constructor means a Java object already exists, so none is
		// created.
		if (Handle != IntPtr.Zero) {
			return;
		}

		// Creates the Java object through the ()V no-argument constructor, then SetHandle binds it
		// before FinishCreateInstance completes construction; this order is required because the
		// finishing call uses this wrapper's handle.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

	}
}
}
