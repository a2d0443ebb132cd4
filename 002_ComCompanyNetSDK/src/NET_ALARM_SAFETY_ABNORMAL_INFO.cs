/*
 * Wraps the Java class com/company/NetSDK/NET_ALARM_SAFETY_ABNORMAL_INFO, giving .NET properties
 * over its three int fields, two time objects and two byte arrays. Every property reads or writes
 * the Java field live through the static _members, keyed by field name and JNI signature, so no
 * value is cached on the managed side. Object and array values cross as JNI references. Getters
 * pass ownership of the returned local reference to the wrapper they build. Setters release their
 * temporary local reference in a finally block. New instances come from the Java no-argument
 * constructor, and existing Java objects are wrapped through the protected constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	/// <summary>
	/// DoNotGenerateAcw keeps the build from emitting a Java wrapper; the Java class named here
	/// must already exist at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_ALARM_SAFETY_ABNORMAL_INFO", DoNotGenerateAcw=true)]
	public class NET_ALARM_SAFETY_ABNORMAL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SAFETY_ABNORMAL_INFO']/field[@name='emExceptionType']"
		[Register ("emExceptionType")]
		public int EmExceptionType {
			get {
				return _members.InstanceFields.GetInt32Value ("emExceptionType.I", this);
			}
			set {
				// Writes straight into the Java field. No range check is made here, so any int is
				// accepted.
				_members.InstanceFields.SetValue ("emExceptionType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SAFETY_ABNORMAL_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SAFETY_ABNORMAL_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SAFETY_ABNORMAL_INFO']/field[@name='stuAbnormalTime']"
		[Register ("stuAbnormalTime")]
		public global::Com.Company.NetSDK.NET_TIME StuAbnormalTime {
			get {
				// The field id includes the full type descriptor Lcom/company/NetSDK/NET_TIME;, so
				// a Java field of a different type would not match this id.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuAbnormalTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local handle for the NET_TIME wrapper. It is released in finally after
				// SetValue stores the reference in the Java field.
				var __arg = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuAbnormalTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference  (__arg));
				} finally {
				// Runs even if SetValue fails, so the local reference is not leaked. The field
				// keeps its own reference to the object.
				JNIEnv.DeleteLocalRef (__arg);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SAFETY_ABNORMAL_INFO']/field[@name='stuUTC']"
		[Register ("stuUTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuUTC {
			get {
				// Same pattern as StuAbnormalTime, but the descriptor names NET_TIME_EX, a
				// different Java type from NET_TIME.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuUTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __arg = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuUTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference  (__arg));
				} finally {
				JNIEnv.DeleteLocalRef (__arg);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SAFETY_ABNORMAL_INFO']/field[@name='szAddress']"
		[Register ("szAddress")]
		public global::System.Collections.Generic.IList<byte> SzAddress {
			get {
				// Reads the byte[] field ("[B") and gives the returned local reference to
				// JavaArray<byte>, which owns it from then on.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local JNI handle for the list so it can be stored as a Java byte[]; the
				// finally block below deletes that handle.
				var __arg = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAddress.[B", this, new JniObjectReference  (__arg));
				} finally {
				JNIEnv.DeleteLocalRef (__arg);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SAFETY_ABNORMAL_INFO']/field[@name='szUser']"
		[Register ("szUser")]
		public global::System.Collections.Generic.IList<byte> SzUser {
			get {
				// Same byte[] access as SzAddress, against the separate Java field szUser.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUser.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __arg = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUser.[B", this, new JniObjectReference  (__arg));
				} finally {
				JNIEnv.DeleteLocalRef (__arg);
			}
			}
		}

		internal static new IntPtr class_ref {
			// Class handle from _members; it hides the base class_ref so code in this assembly
			// gets this class and not Java.Lang.Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the Java class this binding wraps, reported to the Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which the base pairs with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the runtime calls it when a
		/// reference of this Java type must become a managed object.
		/// </summary>
		protected NET_ALARM_SAFETY_ABNORMAL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static and shared by all instances; every property and the constructor resolve their JNI
		/// ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_SAFETY_ABNORMAL_INFO", typeof (NET_ALARM_SAFETY_ABNORMAL_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_SAFETY_ABNORMAL_INFO']/constructor[@name='NET_ALARM_SAFETY_ABNORMAL_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_SAFETY_ABNORMAL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so the object is not built
			// twice.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts creation with the Java constructor of signature ()V and no arguments, for the
			// runtime type of this object.
			var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Adopts the local reference returned above; without this the managed object would
			// have no Java peer.
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes creation once the handle is set; it must come after SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
