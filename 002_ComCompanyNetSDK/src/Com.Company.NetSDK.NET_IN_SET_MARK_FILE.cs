/*
 * Mirrors a Java object that carries four byte fields, seven int fields, two NET_TIME objects and
 * a byte array, so managed code can fill it in or read it back. Every property is a pass-through:
 * getters fetch the current Java field value and setters write it at once through the static
 * _members cache. That cache is keyed by the Java class name and shared by all instances. Object
 * and array fields travel as JNI local references, which are either handed to the returned wrapper
 * or deleted right after the store.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_MARK_FILE", DoNotGenerateAcw=true)]
	public class NET_IN_SET_MARK_FILE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE']/field[@name='byHint']"
		[Register ("byHint")]
		public sbyte ByHint {
			get {
				// B is a Java byte, which is signed, so it surfaces as sbyte in the range -128 to
				// 127. The bit pattern 0xC8, which is 200 unsigned, reads here as -56.
				return _members.InstanceFields.GetSByteValue ("byHint.B", this);
			}
			set {
				// The sbyte is stored bit for bit, so an unsigned value above 127 has to be cast
				// first; for example, (sbyte)200 gives -56 and lands in Java as 0xC8.
				_members.InstanceFields.SetValue ("byHint.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE']/field[@name='byImportantRecID']"
		[Register ("byImportantRecID")]
		public sbyte ByImportantRecID {
			get {
				return _members.InstanceFields.GetSByteValue ("byImportantRecID.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImportantRecID.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE']/field[@name='byRecordFileType']"
		[Register ("byRecordFileType")]
		public sbyte ByRecordFileType {
			get {
				return _members.InstanceFields.GetSByteValue ("byRecordFileType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byRecordFileType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE']/field[@name='byRecType']"
		[Register ("byRecType")]
		public sbyte ByRecType {
			get {
				return _members.InstanceFields.GetSByteValue ("byRecType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byRecType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE']/field[@name='emFileNameMadeType']"
		[Register ("emFileNameMadeType")]
		public int EmFileNameMadeType {
			get {
				return _members.InstanceFields.GetInt32Value ("emFileNameMadeType.I", this);
			}
			set {
				// The value is written as a plain Java int with no range check here, so any int
				// value is passed through unchanged.
				_members.InstanceFields.SetValue ("emFileNameMadeType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE']/field[@name='emLockMode']"
		[Register ("emLockMode")]
		public int EmLockMode {
			get {
				return _members.InstanceFields.GetInt32Value ("emLockMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emLockMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE']/field[@name='nDriveNo']"
		[Register ("nDriveNo")]
		public int NDriveNo {
			get {
				return _members.InstanceFields.GetInt32Value ("nDriveNo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDriveNo.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE']/field[@name='nFramenum']"
		[Register ("nFramenum")]
		public int NFramenum {
			get {
				return _members.InstanceFields.GetInt32Value ("nFramenum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFramenum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE']/field[@name='nSize']"
		[Register ("nSize")]
		public int NSize {
			get {
				return _members.InstanceFields.GetInt32Value ("nSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSize.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE']/field[@name='nStartCluster']"
		[Register ("nStartCluster")]
		public int NStartCluster {
			get {
				return _members.InstanceFields.GetInt32Value ("nStartCluster.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nStartCluster.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE']/field[@name='stuEndTime']"
		[Register ("stuEndTime")]
		public global::Com.Company.NetSDK.NET_TIME StuEndTime {
			get {
				// Returns the wrapper for the NET_TIME object currently in the field.
				// TransferLocalRef makes that wrapper own and release the local reference that the
				// field read returns.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to the Java object behind value. That
				// reference is deleted in finally after the store, while the field itself keeps
				// the object alive.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE']/field[@name='stuStartTime']"
		[Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME StuStartTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE']/field[@name='szFilename']"
		[Register ("szFilename")]
		public global::System.Collections.Generic.IList<byte> SzFilename {
			get {
				// The returned list reflects whichever Java byte array the szFilename field
				// references at call time.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilename.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A Java byte array is built from the list and stored. Its length is that of the
				// list passed, because nothing here pads or trims it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFilename.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the resolved Java class handle to other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the per-class cache lets the base Java.Lang.Object resolve fields and
			// methods against this Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type this binding level describes, so it can distinguish a managed subclass from
			// this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Entry point for wrapping an existing Java object. No new Java instance is made here.
		/// </summary>
		protected NET_IN_SET_MARK_FILE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_MARK_FILE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side constructed the object first, the handle is already set. Creating
			// another instance would detach this wrapper from that object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed, not the declared one, so a managed subclass gets its
				// own Java class. ()V picks the no-argument Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the constructor
				// on this wrapper's Java object. TransferLocalRef gives the wrapper ownership of
				// the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once when the type is first used and shared by every property and constructor of
		/// all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_MARK_FILE", typeof (NET_IN_SET_MARK_FILE));
	}
}
