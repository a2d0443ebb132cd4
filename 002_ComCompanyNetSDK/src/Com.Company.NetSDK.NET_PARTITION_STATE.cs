/*
 * Wraps a Java object of class com/company/NetSDK/NET_PARTITION_STATE as a managed peer with two
 * double fields and one int field. Each property getter and setter reads or writes the Java field
 * over JNI through the shared _members table, so nothing is cached in C# and every access crosses
 * into Java. Objects come from one of two constructors: the public one builds a new Java instance,
 * and the protected one wraps a Java object that already exists.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PARTITION_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_PARTITION_STATE", DoNotGenerateAcw=true)]
	public class NET_PARTITION_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PARTITION_STATE']/field[@name='dbRemainSize']"
		[Register ("dbRemainSize")]
		public double DbRemainSize {
			get {
				// The key is the Java field name, a dot and its JNI type signature, where D means
				// a Java double. If either part stops matching the Java class, the lookup fails at
				// run time; renaming the C# property does no harm.
				return _members.InstanceFields.GetDoubleValue ("dbRemainSize.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbRemainSize.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PARTITION_STATE']/field[@name='dbTotalSize']"
		[Register ("dbTotalSize")]
		public double DbTotalSize {
			get {
				return _members.InstanceFields.GetDoubleValue ("dbTotalSize.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbTotalSize.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PARTITION_STATE']/field[@name='nStatus']"
		[Register ("nStatus")]
		public int NStatus {
			get {
				return _members.InstanceFields.GetInt32Value ("nStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nStatus.I", this, value);
			}
		}

		/// <summary>
		/// Shared by all instances, this table binds the Java class name to this managed type, and
		/// every field and constructor call below finds its JNI IDs here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_PARTITION_STATE", typeof (NET_PARTITION_STATE));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_PARTITION_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PARTITION_STATE']/constructor[@name='NET_PARTITION_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_PARTITION_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already attached a Java object, so the
			// creation steps below are skipped instead of making a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}
	}
}
