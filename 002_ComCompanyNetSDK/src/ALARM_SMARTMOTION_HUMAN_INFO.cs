/*
 * Maps each public field of the Java class ALARM_SMARTMOTION_HUMAN_INFO onto a C# property that
 * works on the live Java object through JNI rather than on a managed copy. Scalar properties go
 * straight to typed field calls on the shared static _members. Array and object getters fetch a
 * local JNI reference and hand ownership of it to a managed wrapper. Their setters build a
 * temporary local reference, store it in the field and delete it even if the store throws. Counts
 * such as NHumanObjectNum and NSmartRegionNum are separate int fields, and nothing here keeps them
 * in step with the lengths of StuHumanObject and StuSmartRegion.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_HUMAN_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_SMARTMOTION_HUMAN_INFO", DoNotGenerateAcw=true)]
	public class ALARM_SMARTMOTION_HUMAN_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_HUMAN_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				// Reads the Java int found by the key "nChannelID.I". The text after the dot is
				// the JNI signature, so a wrong letter makes the field lookup fail at run time
				// rather than at compile time.
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_HUMAN_INFO']/field[@name='nEventAction']"
		[Register ("nEventAction")]
		public int NEventAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_HUMAN_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_HUMAN_INFO']/field[@name='nHumanObjectNum']"
		[Register ("nHumanObjectNum")]
		public int NHumanObjectNum {
			get {
				// Only a stored number: writing it neither resizes StuHumanObject nor checks it
				// against that array's length.
				return _members.InstanceFields.GetInt32Value ("nHumanObjectNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHumanObjectNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_HUMAN_INFO']/field[@name='nSmartRegionNum']"
		[Register ("nSmartRegionNum")]
		public int NSmartRegionNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nSmartRegionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSmartRegionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_HUMAN_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_HUMAN_INFO']/field[@name='stuHumanObject']"
		[Register ("stuHumanObject")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_SMARTDETECT_HUMAN_OBJECT> StuHumanObject {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef hands it to the
				// wrapper, which frees it. A null Java field gives a zero handle and so a null
				// list. Each read builds a new wrapper, so keep the result rather than reading the
				// property inside a loop.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SMARTDETECT_HUMAN_OBJECT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuHumanObject.[Lcom/company/NetSDK/NET_SMARTDETECT_HUMAN_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SMARTDETECT_HUMAN_OBJECT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuHumanObject.[Lcom/company/NetSDK/NET_SMARTDETECT_HUMAN_OBJECT;", this, new JniObjectReference (native_value));
				} finally {
					// Once SetValue has stored the array, the field holds its own reference, so
					// the temporary local one is deleted in finally. Without this, each set would
					// leak an entry in the limited local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_HUMAN_INFO']/field[@name='stuSmartRegion']"
		[Register ("stuSmartRegion")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_MOTIONDETECT_REGION_INFO> StuSmartRegion {
			get {
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_MOTIONDETECT_REGION_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuSmartRegion.[Lcom/company/NetSDK/NET_MOTIONDETECT_REGION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_MOTIONDETECT_REGION_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSmartRegion.[Lcom/company/NetSDK/NET_MOTIONDETECT_REGION_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SMARTMOTION_HUMAN_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// The field refers to a Java object, so setting properties on the returned
				// NET_TIME_EX changes this object's time value without assigning Utc again.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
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

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected ALARM_SMARTMOTION_HUMAN_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ALARM_SMARTMOTION_HUMAN_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero handle means this peer is already bound to a Java object, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Must come before FinishCreateInstance, so that the Java constructor, if it calls
			// back into managed code, finds this peer already tied to its object. TransferLocalRef
			// lets the peer take over the local reference.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One static table per class, keyed by the JNI class name. Every property and constructor
		/// above depends on it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_SMARTMOTION_HUMAN_INFO", typeof (ALARM_SMARTMOTION_HUMAN_INFO));
	}
}
