/*
 * Makes the fields of a serializable Java class readable and writable from managed code: six int
 * fields and two NET_TIME fields. Every accessor and the public constructor go through the static
 * _members table. That table ties the Java class name to this managed type and finds each field by
 * its name plus its JNI type signature. Nothing is kept on the managed side, so each get and set
 * works on the live Java object, and nothing here checks ranges or how the fields relate to each
 * other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_RECORD_INFO", DoNotGenerateAcw=true)]
	public class NET_RECORD_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_INFO']/field[@name='emCompression']"
		[Register ("emCompression")]
		public int EmCompression {
			get {
				return _members.InstanceFields.GetInt32Value ("emCompression.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCompression.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_INFO']/field[@name='nFileLen']"
		[Register ("nFileLen")]
		public int NFileLen {
			get {
				return _members.InstanceFields.GetInt32Value ("nFileLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFileLen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_INFO']/field[@name='nFileLenEx']"
		[Register ("nFileLenEx")]
		public int NFileLenEx {
			get {
				return _members.InstanceFields.GetInt32Value ("nFileLenEx.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFileLenEx.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_INFO']/field[@name='nFileType']"
		[Register ("nFileType")]
		public int NFileType {
			get {
				return _members.InstanceFields.GetInt32Value ("nFileType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFileType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_INFO']/field[@name='nRealChannel']"
		[Register ("nRealChannel")]
		public int NRealChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nRealChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRealChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_INFO']/field[@name='nTime']"
		[Register ("nTime")]
		public int NTime {
			get {
				return _members.InstanceFields.GetInt32Value ("nTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_INFO']/field[@name='stuEndTime']"
		[Register ("stuEndTime")]
		public global::Com.Company.NetSDK.NET_TIME StuEndTime {
			get {
				// GetObjectValue returns a new local reference to the NET_TIME held in the field,
				// and TransferLocalRef hands that reference over to GetObject to release. The
				// wrapper it returns refers to the same Java object as the field, so edits made
				// through it change what this field holds.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a new local reference to the Java peer of value. SetValue
				// stores that same Java object in the field, so afterwards the field and the
				// caller's wrapper share one NET_TIME.
				IntPtr native_value = JNIEnv.ToLocalJniHandle  (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					// This runs even when SetValue throws, so the local reference is freed either
					// way. The field keeps its own reference, so deleting the local one does not
					// undo the store.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_INFO']/field[@name='stuStartTime']"
		[Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME StuStartTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle  (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:MembersShouldNotExposeCertainConcreteTypes", Justification = "Required to match Java API")]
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

		/// <summary>
		/// Wraps a Java instance that already exists. transfer tells the base class whether this
		/// wrapper takes over javaReference and must release it.
		/// </summary>
		protected NET_RECORD_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This table is built once, when the type is first used. Its class name must match the
		/// Java class exactly, because every field lookup and the constructor resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RECORD_INFO", typeof (NET_RECORD_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_INFO']/constructor[@name='NET_RECORD_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_RECORD_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer was already attached while the base class was
			// being built. Returning here keeps that peer instead of creating a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// When GetType() is this exact class, the Java object is created and constructed in
			// one step. For a managed subclass it is only allocated from the subclass's Java
			// class, and FinishCreateInstance then runs the ()V constructor on it.
			JniObjectReference native__members_flags = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native__members_flags.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
