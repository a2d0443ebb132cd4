/*
 * Gives C# access to the fields of the Java class named in its Register attribute. Each property
 * goes straight to the field through JNI using the shared _members table, so every get or set is a
 * call across to the Java object. Ints and the double move as values. The two object arrays and
 * the byte array are wrapped or built on each access. UTC is a single object field handled in the
 * same reference-passing way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// The class name string here and in _members must be identical for the JNI class lookup to
	/// find the Java type.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_SMARTMOTION_HUMAN_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_SMARTMOTION_HUMAN_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Class handle for this Java type, resolved through _members rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base class resolve fields against this type's member table instead of the
		/// table of Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle and managed type below both come from _members, so they cannot disagree with the
		/// Register name.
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
		/// Called to wrap an existing Java reference; the ownership flag decides who releases it.
		/// </summary>
		protected DEV_EVENT_SMARTMOTION_HUMAN_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by every instance; each string key below is looked up against the Java
		/// class it names.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_EVENT_SMARTMOTION_HUMAN_INFO", typeof (DEV_EVENT_SMARTMOTION_HUMAN_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_HUMAN_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			// Read through JNI on each access using the int descriptor ".I"; the key must match
			// the Java field's name and type exactly.
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_HUMAN_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_HUMAN_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_HUMAN_INFO']/field[@name='nHumanObjectNum']"
		[Register ("nHumanObjectNum")]
		public int NHumanObjectNum {
			// Stored as its own int; it is not derived from StuHumanObject's length, and setting
			// it leaves the array as it was.
			get {
				return _members.InstanceFields.GetInt32Value ("nHumanObjectNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHumanObjectNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_HUMAN_INFO']/field[@name='nSmartRegionNum']"
		[Register ("nSmartRegionNum")]
		public int NSmartRegionNum {
			// Likewise independent of StuSmartRegion; keeping the two consistent is up to the
			// caller.
			get {
				return _members.InstanceFields.GetInt32Value ("nSmartRegionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSmartRegionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_HUMAN_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			// Double field passed as a 64-bit value with no conversion.
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_HUMAN_INFO']/field[@name='stuHumanObject']"
		[Register ("stuHumanObject")]
		unsafe public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_SMARTDETECT_HUMAN_OBJECT> StuHumanObject {
			// Returns a wrapper over the Java array of NET_SMARTDETECT_HUMAN_OBJECT.
			// TransferLocalRef gives that wrapper the local reference obtained from
			// GetObjectValue.
			get {
				const string __id = "stuHumanObject.[Lcom/company/NetSDK/NET_SMARTDETECT_HUMAN_OBJECT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SMARTDETECT_HUMAN_OBJECT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Builds a Java array from the list and stores it. The temporary local reference is
			// freed in finally, so an exception from SetValue does not leak it.
			set {
				const string __id = "stuHumanObject.[Lcom/company/NetSDK/NET_SMARTDETECT_HUMAN_OBJECT;";
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SMARTDETECT_HUMAN_OBJECT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_HUMAN_INFO']/field[@name='stuSmartRegion']"
		[Register ("stuSmartRegion")]
		unsafe public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_MOTIONDETECT_REGION_INFO> StuSmartRegion {
			// Same array handling as StuHumanObject, with NET_MOTIONDETECT_REGION_INFO elements.
			get {
				const string __id = "stuSmartRegion.[Lcom/company/NetSDK/NET_MOTIONDETECT_REGION_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_MOTIONDETECT_REGION_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuSmartRegion.[Lcom/company/NetSDK/NET_MOTIONDETECT_REGION_INFO;";
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_MOTIONDETECT_REGION_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_HUMAN_INFO']/field[@name='szName']"
		[Register ("szName")]
		unsafe public global::System.Collections.Generic.IList<byte> SzName {
			// "[B" is a Java byte array, exposed here as unsigned bytes, so values from 128 to 255
			// are not shown as negatives.
			get {
				const string __id = "szName.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_HUMAN_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			// GetObject wraps the field's Java object; the ! adds no null check, so an unset field
			// can still yield null.
			get {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// The local reference made for the store is released in finally, and the field keeps
			// its own reference to the value.
			set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_SMARTMOTION_HUMAN_INFO']/constructor[@name='DEV_EVENT_SMARTMOTION_HUMAN_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_SMARTMOTION_HUMAN_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached after the base call, so only one
			// Java object backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Create, bind, then finish: SetHandle must come between the two calls, because
			// FinishCreateInstance works on this already-bound peer using the same "()V"
			// signature.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
