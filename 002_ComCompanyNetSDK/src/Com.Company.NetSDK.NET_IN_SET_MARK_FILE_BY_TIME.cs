/*
 * Wraps a Java object with a flag, a channel int, and a start time and end time held as
 * NET_TIME_EX objects, so managed code can set them and read them back. Each property reads or
 * writes the Java field directly through the shared static _members cache. Two wrappers of the
 * same Java object therefore always see the same values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_MARK_FILE_BY_TIME", DoNotGenerateAcw=true)]
	public class NET_IN_SET_MARK_FILE_BY_TIME : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE_BY_TIME']/field[@name='bFlag']"
		[Register ("bFlag")]
		public bool BFlag {
			get {
				// Z is the JNI code for a Java boolean, which maps straight onto C# bool with no
				// conversion.
				return _members.InstanceFields.GetBooleanValue ("bFlag.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFlag.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE_BY_TIME']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE_BY_TIME']/field[@name='stuEndTime']"
		[Register ("stuEndTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuEndTime {
			get {
				// The time fields here use the NET_TIME_EX class, so the descriptor names that
				// class. A descriptor that differs from the Java field's declared type would make
				// the field lookup fail.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference lives only across the store and is deleted in finally,
				// whether SetValue succeeds or throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE_BY_TIME']/field[@name='stuStartTime']"
		[Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuStartTime {
			get {
				// The object wrapper takes over the local reference from the field read through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Same handle as ThresholdClass, read from the shared _members cache.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to a Java instance that already exists. transfer decides whether this wrapper
		/// takes over the reference.
		/// </summary>
		protected NET_IN_SET_MARK_FILE_BY_TIME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_MARK_FILE_BY_TIME ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already bound a Java object to this wrapper, so a
			// second object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type. After the handle is attached,
				// FinishCreateInstance runs the ()V constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Per-class cache of the Java class and its field and method lookups, used by every
		/// property and constructor above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_MARK_FILE_BY_TIME", typeof (NET_IN_SET_MARK_FILE_BY_TIME));
	}
}
