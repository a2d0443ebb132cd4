/*
 * Represents a Java object with a single int field, nPushId, which is read and written as NPushId
 * through JNI. The managed class stores no field data; the shared _members table locates the field
 * on the Java class for each call. The public constructor creates and binds a Java object, while
 * the protected one wraps one that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_RTMP_MANAGER_STOP']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_RTMP_MANAGER_STOP", DoNotGenerateAcw=true)]
	public class NET_IN_RTMP_MANAGER_STOP : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_RTMP_MANAGER_STOP']/field[@name='nPushId']"
		[Register ("nPushId")]
		public int NPushId {
			get {
				return _members.InstanceFields.GetInt32Value ("nPushId.I", this);
			}
			set {
				// The value goes into the Java field at once, so there is no managed copy to keep
				// in sync.
				_members.InstanceFields.SetValue ("nPushId.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer tells the base class whether to take ownership of javaReference or to leave it
		/// with the caller.
		/// </summary>
		protected NET_IN_RTMP_MANAGER_STOP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_RTMP_MANAGER_STOP", typeof (NET_IN_RTMP_MANAGER_STOP));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_RTMP_MANAGER_STOP']/constructor[@name='NET_IN_RTMP_MANAGER_STOP' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_RTMP_MANAGER_STOP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Null is passed for the argument list because "()V" takes no parameters; the result
			// is a local reference to the new Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
