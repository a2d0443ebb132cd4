/*
 * Gives managed code access to the fields of a Java object through JNI. The fields are one flag,
 * two int arrays and six int values that hold counts and min/max pairs. Each property reads or
 * writes its Java field at every access through the shared static _members table, and no copy is
 * kept on the managed side. No property checks another, so an array and its count, or the two ends
 * of a range, are separate fields that can disagree. Construction binds a new Java object before
 * any field is used.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_DAYNIGHT_CAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_VIDEOIN_DAYNIGHT_CAPS", DoNotGenerateAcw=true)]
	public class NET_OUT_VIDEOIN_DAYNIGHT_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_DAYNIGHT_CAPS']/field[@name='bSupport']"
		[Register ("bSupport")]
		public bool BSupport {
			get {
				// Z is the JNI boolean signature. The name and the signature must match the Java
				// field exactly, or the lookup fails at run time.
				return _members.InstanceFields.GetBooleanValue ("bSupport.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupport.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_DAYNIGHT_CAPS']/field[@name='emColorBlackMode']"
		[Register ("emColorBlackMode")]
		public global::System.Collections.Generic.IList<int> EmColorBlackMode {
			get {
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emColorBlackMode.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to a Java int array that holds the
				// elements of value.
				global::System.IntPtr __ret = JavaArray<int>.ToLocalJniHandle (value);
				try {
					      _members.InstanceFields.SetValue ("emColorBlackMode.[I", this, new JniObjectReference (__ret));
				} finally {
						// Deleted in finally so the local reference is freed even when SetValue
						// throws. The field keeps its own reference to the array.
						JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_DAYNIGHT_CAPS']/field[@name='emICRType']"
		[Register ("emICRType")]
		public global::System.Collections.Generic.IList<int> EmICRType {
			get {
				// Follows the same ownership rules as EmColorBlackMode, applied to the emICRType
				// field.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emICRType.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr __ret = JavaArray<int>.ToLocalJniHandle (value);
				try {
					      _members.InstanceFields.SetValue ("emICRType.[I", this, new JniObjectReference (__ret));
				} finally {
						JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_DAYNIGHT_CAPS']/field[@name='nColorBlackMode']"
		[Register ("nColorBlackMode")]
		public int NColorBlackMode {
			get {
				// Read and written independently of EmColorBlackMode. Storing a four-element array
				// there leaves this value unchanged, and changing this value does not resize the
				// array.
				return _members.InstanceFields.GetInt32Value ("nColorBlackMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nColorBlackMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_DAYNIGHT_CAPS']/field[@name='nDelayRangeMax']"
		[Register ("nDelayRangeMax")]
		public int NDelayRangeMax {
			get {
				// NDelayRangeMax and NDelayRangeMin are stored separately. Writing a minimum of 10
				// while the maximum is 5 keeps both values as given, because nothing here compares
				// them.
				return _members.InstanceFields.GetInt32Value ("nDelayRangeMax.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDelayRangeMax.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_DAYNIGHT_CAPS']/field[@name='nDelayRangeMin']"
		[Register ("nDelayRangeMin")]
		public int NDelayRangeMin {
			get {
				return _members.InstanceFields.GetInt32Value ("nDelayRangeMin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDelayRangeMin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_DAYNIGHT_CAPS']/field[@name='nICRType']"
		[Register ("nICRType")]
		public int NICRType {
			get {
				// A separate field from EmICRType, with no link to that array's length.
				return _members.InstanceFields.GetInt32Value ("nICRType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nICRType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_DAYNIGHT_CAPS']/field[@name='nSensitivityRangeMax']"
		[Register ("nSensitivityRangeMax")]
		public int NSensitivityRangeMax {
			get {
				// The sensitivity pair follows the same rule as the delay pair. Each end is
				// written on its own, and an inverted pair such as max 3, min 7 is stored as
				// given.
				return _members.InstanceFields.GetInt32Value ("nSensitivityRangeMax.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSensitivityRangeMax.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_DAYNIGHT_CAPS']/field[@name='nSensitivityRangeMin']"
		[Register ("nSensitivityRangeMin")]
		public int NSensitivityRangeMin {
			get {
				// Every read or write here is a JNI field access, so reading both ends of a range
				// costs two native calls.
				return _members.InstanceFields.GetInt32Value ("nSensitivityRangeMin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSensitivityRangeMin.I", this, value);
			}
		}

		/// <summary>
		/// Gives code inside the assembly the same Java class handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the shared _members, so base-class access uses this class's
			// lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base Java.Lang.Object which Java class this wrapper represents. The handle
			// comes from the class name in _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the managed type paired with ThresholdClass, taken from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper owns
		/// the incoming reference.
		/// </summary>
		protected NET_OUT_VIDEOIN_DAYNIGHT_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_VIDEOIN_DAYNIGHT_CAPS']/constructor[@name='NET_OUT_VIDEOIN_DAYNIGHT_CAPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_VIDEOIN_DAYNIGHT_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object already bound during base construction is kept, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for the runtime type with the ()V
				// signature. SetHandle binds it and takes over the local reference, and
				// FinishCreateInstance completes construction. The handle must be set before that
				// final step.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every accessor and constructor in this class. The JNI class name must match
		/// the Java class exactly, or all field lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_VIDEOIN_DAYNIGHT_CAPS", typeof (NET_OUT_VIDEOIN_DAYNIGHT_CAPS));
	}
}
