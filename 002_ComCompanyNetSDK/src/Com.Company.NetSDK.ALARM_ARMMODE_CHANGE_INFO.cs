/*
 * Exposes the fields of the Java class com/company/NetSDK/ALARM_ARMMODE_CHANGE_INFO to managed
 * code. Four int fields and a NET_TIME field pass through the static _members table on each
 * access. The object field moves JNI local references that are adopted on read and released on
 * write.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ARMMODE_CHANGE_INFO']"
[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_ARMMODE_CHANGE_INFO", DoNotGenerateAcw=true)]
public class ALARM_ARMMODE_CHANGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ARMMODE_CHANGE_INFO']/field[@name='bArm']"
	[Register ("bArm")]
	public int BArm {
		get {
			// bArm is a Java int, not a boolean, so any 32-bit value can be read and written here.
			return _members.InstanceFields.GetInt32Value ("bArm.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("bArm.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ARMMODE_CHANGE_INFO']/field[@name='dwID']"
	[Register ("dwID")]
	public int DwID {
		get {
			// Returns the int stored in the Java field dwID, unchecked.
			return _members.InstanceFields.GetInt32Value ("dwID.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("dwID.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ARMMODE_CHANGE_INFO']/field[@name='emSceneMode']"
	[Register ("emSceneMode")]
	public int EmSceneMode {
		get {
			return _members.InstanceFields.GetInt32Value ("emSceneMode.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emSceneMode.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ARMMODE_CHANGE_INFO']/field[@name='emTriggerMode']"
	[Register ("emTriggerMode")]
	public int EmTriggerMode {
		get {
			return _members.InstanceFields.GetInt32Value ("emTriggerMode.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emTriggerMode.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ARMMODE_CHANGE_INFO']/field[@name='stuTime']"
	[Register ("stuTime")]
	public global::Com.Company.NetSDK.NET_TIME StuTime {
		get {
			// The descriptor names NET_TIME, not NET_TIME_EX as in the neighbouring types, so a
			// NET_TIME_EX value does not fit this field.
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Turns value into a local reference held just long enough for SetValue.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
			} finally {
				// Frees the local reference even if the store throws.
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
	/// Static table keyed by the Java class name; a mismatch here breaks every accessor above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_ARMMODE_CHANGE_INFO", typeof (ALARM_ARMMODE_CHANGE_INFO));
	/// <summary>
	/// Wraps an existing Java object for which transfer states reference ownership.
	/// </summary>
	protected ALARM_ARMMODE_CHANGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ARMMODE_CHANGE_INFO']/constructor[@name='ALARM_ARMMODE_CHANGE_INFO' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ALARM_ARMMODE_CHANGE_INFO ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when the base constructor already attached a Java object.
		if (Handle != IntPtr.Zero) {
			return;
		}

		// Allocates the Java object for the ()V constructor, binds the handle with SetHandle, then
		// finishes construction; SetHandle must come before FinishCreateInstance, since that call
		// uses this wrapper's handle.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

	}
}
}
