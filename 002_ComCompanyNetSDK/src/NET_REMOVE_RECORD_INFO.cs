/*
 * Binds a Java object with a single int field so managed code can get and set that int over JNI.
 * New instances come from the no-argument Java constructor. Instances can also wrap a reference
 * handed over by the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOVE_RECORD_INFO']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_REMOVE_RECORD_INFO", DoNotGenerateAcw=true)]
	public class NET_REMOVE_RECORD_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOVE_RECORD_INFO']/field[@name='nRecordNo']"
		[Register ("nRecordNo")]
		public unsafe int NRecordNo {
			get {
				// "nRecordNo.I" must match the Java field's name and int signature exactly, or the
				// lookup fails when the getter first runs.
				const string __id = "nRecordNo.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nRecordNo.I";
				try {
					// Writes straight into the Java object, so other holders of the same Java
					// reference see the new value at once.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		internal static IntPtr class_ref {
			// Returns the JNI class handle resolved by _members, the same handle ThresholdClass
			// gives.
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		
		/// <summary>
		/// Used when a Java reference must be wrapped rather than created, for example when another
		/// class's getter returns this type.
		/// </summary>
		protected NET_REMOVE_RECORD_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the Java class path and the managed type; all field and
		/// constructor access in this class depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_REMOVE_RECORD_INFO", typeof (NET_REMOVE_RECORD_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_REMOVE_RECORD_INFO']/constructor[@name='NET_REMOVE_RECORD_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_REMOVE_RECORD_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the handle is already non-zero.
			if (Handle != IntPtr.Zero)
				return;
			
			// GetType() passes the runtime type, so a derived managed class is created through its
			// own registration rather than this one.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
