/*
 * Wraps a second Java record for C# in the same way: each field property reads or writes the Java
 * instance field of its registered name through JNI on every access. The static _members table,
 * bound to this class, resolves fields by name and JNI type code. Single-byte fields come back as
 * sbyte because Java's byte is signed. Object and array fields pass as local references, which
 * getters adopt and setters delete in a finally block. The parameterless constructor creates the
 * Java object before binding it to the new instance.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']"
	[Register ("com/company/NetSDK/DEV_EVENT_FLOWSTAT_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_FLOWSTAT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			get {
				// ".B" is Java's signed 8-bit byte, so it maps to sbyte. Bit patterns above 127
				// read back negative; for example 0xFF reads as -1.
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='nNumberLeft']"
		[Register ("nNumberLeft")]
		public int NNumberLeft {
			get {
				// Read live from the Java object, so two calls can return different values if Java
				// code changes the field in between.
				return _members.InstanceFields.GetInt32Value ("nNumberLeft.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nNumberLeft.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='nNumberRight']"
		[Register ("nNumberRight")]
		public int NNumberRight {
			get {
				return _members.InstanceFields.GetInt32Value ("nNumberRight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nNumberRight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='nOccurrenceCount']"
		[Register ("nOccurrenceCount")]
		public int NOccurrenceCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='nUpperLimit']"
		[Register ("nUpperLimit")]
		public int NUpperLimit {
			get {
				return _members.InstanceFields.GetInt32Value ("nUpperLimit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUpperLimit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				// The wrapper takes ownership of the local reference returned for the field, so it
				// is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte> SzName {
			get {
				// "[B" is a Java byte array, surfaced as IList<byte> rather than sbyte, unlike the
				// single-byte fields above. No text decoding happens here.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Produces a local reference to a Java byte array built from the list. The finally
				// block below frees it once the field holds its own reference.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every instance. The class name string must name the Java class exactly, since
		/// each field lookup above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_FLOWSTAT_INFO", typeof (DEV_EVENT_FLOWSTAT_INFO));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle the base class uses for this binding, read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type bound in _members, paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without creating one. The transfer value
		/// decides whether this wrapper owns the reference.
		/// </summary>
		protected DEV_EVENT_FLOWSTAT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/constructor[@name='DEV_EVENT_FLOWSTAT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_FLOWSTAT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer was already bound during base construction, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			{
				// Starts creating the Java object through its "()V" constructor, passing the
				// runtime type so a derived managed type maps to its own Java class.
				var __v = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new reference to this instance, taking ownership, before the
				// constructor finishes.
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				// Must run after SetHandle, since it completes construction on this instance's
				// handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

	}
}
