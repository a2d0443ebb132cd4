/*
 * Exposes the single signed byte field bState of the Java class
 * com/company/NetSDK/ALARM_ARM_DISARM_STATE_INFO, read and written through the static _members
 * table on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ARM_DISARM_STATE_INFO']"
[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_ARM_DISARM_STATE_INFO", DoNotGenerateAcw=true)]
public class ALARM_ARM_DISARM_STATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ARM_DISARM_STATE_INFO']/field[@name='bState']"
	[Register ("bState")]
	public sbyte BState {
		get {
			// Descriptor B is a signed Java byte, mapped to sbyte with range -128 to 127; a bit
			// pattern of 0x80 reads as -128, not 128.
			return _members.InstanceFields.GetSByteValue ("bState.B", this);
		}
		set {
			// The sbyte parameter keeps writes inside the Java byte range.
			_members.InstanceFields.SetValue ("bState.B", this, value);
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
	/// Member table keyed by the Java class name; the field and constructor lookups resolve against
	/// it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_ARM_DISARM_STATE_INFO", typeof (ALARM_ARM_DISARM_STATE_INFO));
	protected ALARM_ARM_DISARM_STATE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ARM_DISARM_STATE_INFO']/constructor[@name='ALARM_ARM_DISARM_STATE_INFO' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ALARM_ARM_DISARM_STATE_INFO ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// No new Java object is made when a handle is already set.
		if (Handle != IntPtr.Zero) {
			return;
		}

		// SetHandle must follow allocation and precede FinishCreateInstance, which completes the
		// ()V construction on this handle.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

	}
}
}
