/*
 * Exposes the fields of a Java object of the class
 * com/company/NetSDK/DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO to .NET without keeping any data on
 * the managed side. Every property getter and setter reads or writes the matching Java instance
 * field through JNI, and finds that field by a key made of the field name and its JNI type
 * descriptor. All members go through the one static _members table, which binds the managed type
 * to the Java class and is also handed to the Java.Lang.Object base. An instance either wraps an
 * existing Java object through the protected handle constructor or creates a new one through the
 * parameterless constructor, and that handle must be bound before any property is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO']/field[@name='dbPTS']"
		[Register ("dbPTS")]
		public double DbPTS {
			// The key "dbPTS.D" splits at the dot into the Java field name dbPTS and the
			// descriptor D, a Java double. If the descriptor disagrees with the Java field's type,
			// the field lookup fails at run time, not at compile time.
			get {
				return _members.InstanceFields.GetDoubleValue ("dbPTS.D", this);
			}
			set {
				// The value is written straight into the Java object's field and nothing is cached
				// here, so a later read from C# or Java sees it.
				_members.InstanceFields.SetValue ("dbPTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO']/field[@name='emAlarmType']"
		[Register ("emAlarmType")]
		public int EmAlarmType {
			get {
				return _members.InstanceFields.GetInt32Value ("emAlarmType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAlarmType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO']/field[@name='emClassType']"
		[Register ("emClassType")]
		public int EmClassType {
			get {
				return _members.InstanceFields.GetInt32Value ("emClassType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emClassType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO']/field[@name='emDetectionSceneType']"
		[Register ("emDetectionSceneType")]
		public int EmDetectionSceneType {
			get {
				return _members.InstanceFields.GetInt32Value ("emDetectionSceneType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDetectionSceneType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO']/field[@name='nCountInGroup']"
		[Register ("nCountInGroup")]
		public int NCountInGroup {
			// Like the other int fields, this one is read afresh through JNI on each access, so
			// two reads in a row can differ if Java code changes the field between them.
			get {
				return _members.InstanceFields.GetInt32Value ("nCountInGroup.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCountInGroup.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO']/field[@name='nGroupID']"
		[Register ("nGroupID")]
		public int NGroupID {
			get {
				return _members.InstanceFields.GetInt32Value ("nGroupID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nGroupID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO']/field[@name='nIndexInGroup']"
		[Register ("nIndexInGroup")]
		public int NIndexInGroup {
			get {
				return _members.InstanceFields.GetInt32Value ("nIndexInGroup.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIndexInGroup.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO']/field[@name='nPresetID']"
		[Register ("nPresetID")]
		public int NPresetID {
			get {
				return _members.InstanceFields.GetInt32Value ("nPresetID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPresetID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO']/field[@name='nRuleID']"
		[Register ("nRuleID")]
		public int NRuleID {
			get {
				return _members.InstanceFields.GetInt32Value ("nRuleID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRuleID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO']/field[@name='nUTCMS']"
		[Register ("nUTCMS")]
		public int NUTCMS {
			get {
				return _members.InstanceFields.GetInt32Value ("nUTCMS.I", this);
			}
			set {
				// The setter passes any int through to the Java field with no range check.
				_members.InstanceFields.SetValue ("nUTCMS.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO']/field[@name='stuUTC']"
		[Register ("stuUTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuUTC {
			get {
				// GetObjectValue yields a local JNI reference to the field's object.
				// TransferLocalRef hands that reference to GetObject, which then owns and releases
				// it, so the caller has nothing to free.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuUTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// SetValue needs a JniObjectReference, so a local JNI reference to value's Java
				// peer is made first. Once the Java field holds the object, that local reference
				// is no longer needed.
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuUTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					// The finally block frees the local reference even when SetValue throws. JNI
					// local references are limited per native frame, so leaking them on a
					// long-running thread can overflow the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// Descriptor [B is a Java byte array surfaced as IList<byte>. Its elements come
				// back as unsigned C# bytes, so a Java element of -1 reads as 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaArray<byte>.ToLocalJniHandle produces a local reference to a Java byte[] for
				// the list, and the finally block below releases it.
				var __id = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Returns the JNI handle of the Java class itself, not of an instance, taken from
				// the shared _members table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returning the static table lets the Java.Lang.Object base resolve members
				// against this Java class for every instance.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// ThresholdClass and ThresholdType name the Java class and managed type this
				// binding stands for. The base class checks an instance's runtime type against
				// them when it decides how to dispatch calls.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO']/constructor[@name='DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the wrapper was already bound to a Java object before this
			// body ran, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the no-argument constructor signature ()V. Passing
				// GetType() lets a managed subclass get a Java peer of its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor on
				// this object. TransferLocalRef replaces the local reference with one the wrapper
				// keeps.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// There is one table per class, built from the JNI class name and the managed type. Every
		/// field key above is looked up in this Java class, so the name must match it exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO", typeof (DEV_EVENT_HUMAN_ANIMAL_COEXISTENCE_INFO));
	}
}
