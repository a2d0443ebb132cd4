/*
 * Wraps a Java object of class com/company/NetSDK/NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO with
 * fourteen fields: nine Java ints, one double, one byte array, one array of
 * NET_CIGARETTE_CASE_INFO and two nested object references. Every property reads or writes its
 * field through the static _members table by name and JNI descriptor on this object's handle, and
 * keeps no copy. Getters pass the returned local reference to a wrapper that takes ownership of
 * it, while reference-typed setters delete their local reference in a finally block. The code does
 * not tie NCigaretteCaseNum to the length of StuCigaretteCaseInfo, so a caller that needs them to
 * agree must keep them in step.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO", DoNotGenerateAcw=true)]
	public class NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Gives code in this assembly the JNI class handle held by _members, without another
		/// lookup by class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's _members table so inherited JNI calls
		/// resolve against this Java class; the attributes only hide the member from debugger and
		/// editor views.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for, so it can tell whether the object at hand is exactly this type
		/// or a subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object without running a Java constructor; transfer
		/// decides whether the wrapper takes over javaReference.
		/// </summary>
		protected NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every lookup in this class uses this table, so the class path here must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO", typeof (NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set by the time this body runs; in that case no new Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Create the Java object, take over its local reference with SetHandle, then finish
			// construction on the attached object; changing this order would leave construction
			// finishing on an object that has no handle yet.
			const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO']/field[@name='emClassType']"
		[Register ("emClassType")]
		public unsafe global::System.Int32 EmClassType {
			get {
				const string __id = "emClassType.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "emClassType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public unsafe global::System.Int32 NAction {
			get {
				const string __id = "nAction.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "nAction.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public unsafe global::System.Int32 NChannelID {
			get {
				const string __id = "nChannelID.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "nChannelID.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO']/field[@name='nCigaretteCaseNum']"
		[Register ("nCigaretteCaseNum")]
		public unsafe global::System.Int32 NCigaretteCaseNum {
			get {
				const string __id = "nCigaretteCaseNum.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "nCigaretteCaseNum.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO']/field[@name='nCountInGroup']"
		[Register ("nCountInGroup")]
		public unsafe global::System.Int32 NCountInGroup {
			get {
				const string __id = "nCountInGroup.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "nCountInGroup.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public unsafe global::System.Int32 NEventID {
			get {
				const string __id = "nEventID.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "nEventID.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO']/field[@name='nGroupID']"
		[Register ("nGroupID")]
		public unsafe global::System.Int32 NGroupID {
			get {
				const string __id = "nGroupID.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "nGroupID.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO']/field[@name='nIndexInGroup']"
		[Register ("nIndexInGroup")]
		public unsafe global::System.Int32 NIndexInGroup {
			get {
				const string __id = "nIndexInGroup.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "nIndexInGroup.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO']/field[@name='nUTCMS']"
		[Register ("nUTCMS")]
		public unsafe global::System.Int32 NUTCMS {
			get {
				// NUTCMS is a Java int (descriptor I), limited to -2147483648 through 2147483647;
				// no widening or unit conversion happens here.
				const string __id = "nUTCMS.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "nUTCMS.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public unsafe global::System.Double Pts {
			get {
				// D marks a Java double, so Pts carries the full 64-bit value both ways without
				// rounding.
				const string __id = "PTS.D";
				try {
					var __rm = _members.InstanceFields.GetDoubleValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "PTS.D";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO']/field[@name='stuCigaretteCaseInfo']"
		[Register ("stuCigaretteCaseInfo")]
		public unsafe IList<global::Com.Company.NetSDK.NET_CIGARETTE_CASE_INFO> StuCigaretteCaseInfo {
			get {
				// [L...; marks an array of NET_CIGARETTE_CASE_INFO objects. The getter wraps the
				// array reference as an IList whose elements are bound objects for the Java
				// objects at each index.
				const string __id = "stuCigaretteCaseInfo.[Lcom/company/NetSDK/NET_CIGARETTE_CASE_INFO;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CIGARETTE_CASE_INFO>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "stuCigaretteCaseInfo.[Lcom/company/NetSDK/NET_CIGARETTE_CASE_INFO;";
				// JavaArray<T>.ToLocalJniHandle builds a Java array reference for the managed
				// list. After SetValue stores it, the finally block deletes the local reference so
				// repeated assignments do not fill the JNI local reference table.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CIGARETTE_CASE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO']/field[@name='stuEventInfoEx']"
		[Register ("stuEventInfoEx")]
		public unsafe global::Com.Company.NetSDK.NET_EVENT_INFO_EXTEND StuEventInfoEx {
			get {
				// Returns a managed NET_EVENT_INFO_EXTEND bound to the Java object this field
				// holds, taking over the local reference through TransferLocalRef.
				const string __id = "stuEventInfoEx.Lcom/company/NetSDK/NET_EVENT_INFO_EXTEND;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_EVENT_INFO_EXTEND> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "stuEventInfoEx.Lcom/company/NetSDK/NET_EVENT_INFO_EXTEND;";
				// The field is pointed at value's Java object, not at a copy, so later changes to
				// that object are visible through this field too.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO']/field[@name='stuUTC']"
		[Register ("stuUTC")]
		public unsafe global::Com.Company.NetSDK.NET_TIME_EX StuUTC {
			get {
				// Reading StuUTC gives the NET_TIME_EX object this field references, so edits made
				// through it change that same Java object.
				const string __id = "stuUTC.Lcom/company/NetSDK/NET_TIME_EX;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "stuUTC.Lcom/company/NetSDK/NET_TIME_EX;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_EVENT_CIGARETTE_CASE_DETECTION_INFO']/field[@name='szName']"
		[Register ("szName")]
		public unsafe IList<byte> SzName {
			get {
				// szName is a Java byte array ([B) exposed as IList<byte>; no text encoding is
				// applied here, so any conversion to a string is left to the caller.
				const string __id = "szName.[B";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// As with the other array setters, the local reference made for value is released
				// in finally once the field holds the array.
				const string __id = "szName.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
