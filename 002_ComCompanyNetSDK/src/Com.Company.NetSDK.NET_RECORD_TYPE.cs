/*
 * Mirrors a serializable Java class that holds four int constants, valued 0 through 3, as C# const
 * fields. Because they are const, using them never calls into Java. Only creating an instance, or
 * touching the class handle and overrides, goes through the JNI member table in _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_RECORD_TYPE", DoNotGenerateAcw=true)]
	public class NET_RECORD_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_TYPE']/field[@name='NET_RECORD_TYPE_ALARM']"
		[Register ("NET_RECORD_TYPE_ALARM")]
		public const int NetRecordTypeAlarm = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_TYPE']/field[@name='NET_RECORD_TYPE_ALL']"
		[Register ("NET_RECORD_TYPE_ALL")]
		public const int NetRecordTypeAll = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_TYPE']/field[@name='NET_RECORD_TYPE_MOTION']"
		[Register ("NET_RECORD_TYPE_MOTION")]
		public const int NetRecordTypeMotion = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_TYPE']/field[@name='NET_RECORD_TYPE_NORMAL']"
		[Register ("NET_RECORD_TYPE_NORMAL")]
		public const int NetRecordTypeNormal = (int) 1;

		/// <summary>
		/// Only this handle, the constructor and the overrides below need the Java class at run
		/// time; the constants do not.
		/// </summary>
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
		/// Wraps a Java instance that already exists. transfer decides whether this wrapper becomes
		/// the owner of javaReference.
		/// </summary>
		protected NET_RECORD_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java class name here must match the Java class exactly. It is resolved when members
		/// are first used, not when the constants are read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RECORD_TYPE", typeof (NET_RECORD_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORD_TYPE']/constructor[@name='NET_RECORD_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_RECORD_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return keeps a peer that is already attached, so the Java object is not
			// created twice.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The ()V signature selects the Java constructor that takes no arguments. GetType()
			// makes a managed subclass get an instance of its own Java class, finished by
			// FinishCreateInstance below.
			JniObjectReference native__members_flags = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native__members_flags.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
