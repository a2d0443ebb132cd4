/*
 * Exposes the public fields of the Java class com/company/NetSDK/ALARM_ANIMAL_DETECTION_INFO to
 * managed code through JNI. Every property looks up its field by name plus JNI type descriptor in
 * the shared static _members table. Nothing is cached on the managed side, so each get or set
 * reaches the live Java object. Double and int fields pass straight through. Object and byte-array
 * fields pass JNI local references, which a new wrapper takes over on read and which are deleted
 * right after each write.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANIMAL_DETECTION_INFO']"
[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_ANIMAL_DETECTION_INFO", DoNotGenerateAcw=true)]
public class ALARM_ANIMAL_DETECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANIMAL_DETECTION_INFO']/field[@name='dbPTS']"
	[Register ("dbPTS")]
	public double DbPTS {
		get {
			// "dbPTS.D" is the Java field name joined to its JNI descriptor, where D means double;
			// if the descriptor does not match the real field type, the lookup fails at run time.
			return _members.InstanceFields.GetDoubleValue ("dbPTS.D", this);
		}
		set {
			_members.InstanceFields.SetValue ("dbPTS.D", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANIMAL_DETECTION_INFO']/field[@name='emClassType']"
	[Register ("emClassType")]
	public int EmClassType {
		get {
			return _members.InstanceFields.GetInt32Value ("emClassType.I", this);
		}
		set {
			// Any int is written as given; no range or enum check happens on this side.
			_members.InstanceFields.SetValue ("emClassType.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANIMAL_DETECTION_INFO']/field[@name='emDetectionSceneType']"
	[Register ("emDetectionSceneType")]
	public int EmDetectionSceneType {
		get {
			return _members.InstanceFields.GetInt32Value ("emDetectionSceneType.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("emDetectionSceneType.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANIMAL_DETECTION_INFO']/field[@name='nAction']"
	[Register ("nAction")]
	public int NAction {
		get {
			return _members.InstanceFields.GetInt32Value ("nAction.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nAction.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANIMAL_DETECTION_INFO']/field[@name='nChannelID']"
	[Register ("nChannelID")]
	public int NChannelID {
		get {
			return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nChannelID.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANIMAL_DETECTION_INFO']/field[@name='nEventID']"
	[Register ("nEventID")]
	public int NEventID {
		get {
			return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nEventID.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANIMAL_DETECTION_INFO']/field[@name='nRuleID']"
	[Register ("nRuleID")]
	public int NRuleID {
		get {
			return _members.InstanceFields.GetInt32Value ("nRuleID.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nRuleID.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANIMAL_DETECTION_INFO']/field[@name='nSequence']"
	[Register ("nSequence")]
	public int NSequence {
		get {
			return _members.InstanceFields.GetInt32Value ("nSequence.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nSequence.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANIMAL_DETECTION_INFO']/field[@name='stuObjectsStatistics']"
	[Register ("stuObjectsStatistics")]
	public global::Com.Company.NetSDK.NET_ANIMAL_OBJECTS_STATISTICS StuObjectsStatistics {
		get {
			// The field read yields a JNI local reference; with TransferLocalRef, GetObject takes
			// that reference over, so this getter does not delete it.
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_ANIMAL_OBJECTS_STATISTICS> (_members.InstanceFields.GetObjectValue ("stuObjectsStatistics.Lcom/company/NetSDK/NET_ANIMAL_OBJECTS_STATISTICS;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// ToLocalJniHandle gives a local reference to the Java side of value, needed just for
			// the SetValue call below.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stuObjectsStatistics.Lcom/company/NetSDK/NET_ANIMAL_OBJECTS_STATISTICS;", this, new JniObjectReference (native_value));
			} finally {
				// Deleting in finally releases the local reference even when SetValue throws, so
				// repeated assignments do not pile up references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANIMAL_DETECTION_INFO']/field[@name='stuSceneImage']"
	[Register ("stuSceneImage")]
	public global::Com.Company.NetSDK.NET_ANIMAL_SCENE_IMAGE_INFO StuSceneImage {
		get {
			// Same ownership pattern as StuObjectsStatistics; the descriptor names
			// NET_ANIMAL_SCENE_IMAGE_INFO, and that type must match the Java field's declared
			// class.
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_ANIMAL_SCENE_IMAGE_INFO> (_members.InstanceFields.GetObjectValue ("stuSceneImage.Lcom/company/NetSDK/NET_ANIMAL_SCENE_IMAGE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stuSceneImage.Lcom/company/NetSDK/NET_ANIMAL_SCENE_IMAGE_INFO;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANIMAL_DETECTION_INFO']/field[@name='stuTime']"
	[Register ("stuTime")]
	public global::Com.Company.NetSDK.NET_TIME_EX StuTime {
		get {
			// The descriptor ties this field to NET_TIME_EX, not NET_TIME; the two types are not
			// interchangeable here.
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANIMAL_DETECTION_INFO']/field[@name='szName']"
	[Register ("szName")]
	public unsafe global::System.Collections.Generic.IList<byte> SzName {
		get {
			// [B marks a Java byte[]; FromJniHandle wraps it as IList<byte> and adopts the local
			// reference. Java bytes are signed but surface here as byte, so a Java -1 reads as
			// 255.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The list is turned into a Java byte[] local reference before the store, and the
			// finally below releases it.
			IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Raw jclass handle held by _members, for other binding code in this assembly.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the Java.Lang.Object base the same member table this type uses, so base-class lookups
	/// resolve against this Java class.
	/// </summary>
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
	/// One static table per class, keyed by the JNI class name and the managed type; the name
	/// string must match the Java class exactly, or every member lookup fails.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_ANIMAL_DETECTION_INFO", typeof (ALARM_ANIMAL_DETECTION_INFO));
	/// <summary>
	/// Wraps a Java object that already exists, such as one produced by GetObject; transfer says
	/// who owns the incoming reference.
	/// </summary>
	protected ALARM_ANIMAL_DETECTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ANIMAL_DETECTION_INFO']/constructor[@name='ALARM_ANIMAL_DETECTION_INFO' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ALARM_ANIMAL_DETECTION_INFO ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base constructor left a handle in place, this object is already tied to a Java
		// instance, and making another would orphan it.
		if (Handle != IntPtr.Zero) {
			return;
		}

		// Starts creating the Java object for the no-argument ()V constructor; GetType() lets a
		// managed subclass go through the same path.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// Binds this wrapper to the new reference and takes ownership of it before construction
		// finishes.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		// Must follow SetHandle, because it receives this wrapper and completes the ()V
		// construction on the handle just set.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

	}
}
}
