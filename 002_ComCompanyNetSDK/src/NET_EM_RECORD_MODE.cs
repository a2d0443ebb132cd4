/*
 * Gives C# a peer for a Java class of recording-mode codes: Unknown 0, Courese 1 and Normal 2. A
 * mode of 0 therefore stands for Unknown, the value a fresh int field starts with. The codes are
 * constants, so they need no Java call. The peer is built by the parameterless constructor in
 * three steps, start, attach and finish, all running through the static _members table.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_RECORD_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_RECORD_MODE", DoNotGenerateAcw=true)]
	public partial class NET_EM_RECORD_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Class handle used by JNI calls on this type, taken from the cached peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The same static table for every instance; the base class uses it to reach Java fields
		/// and methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType to decide whether an instance is exactly this bound class.
		/// </summary>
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

		/// <summary>
		/// Wraps a reference the caller already holds; whether this wrapper takes ownership depends
		/// on the transfer value.
		/// </summary>
		protected NET_EM_RECORD_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_RECORD_MODE']/field[@name='NET_EM_RECORD_MODE_COURESE']"
		[Register ("NET_EM_RECORD_MODE_COURESE")]
		public const int NetEmRecordModeCourese = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_RECORD_MODE']/field[@name='NET_EM_RECORD_MODE_NORMAL']"
		[Register ("NET_EM_RECORD_MODE_NORMAL")]
		public const int NetEmRecordModeNormal = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_RECORD_MODE']/field[@name='NET_EM_RECORD_MODE_UNKNOWN']"
		[Register ("NET_EM_RECORD_MODE_UNKNOWN")]
		public const int NetEmRecordModeUnknown = (int) 0;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_RECORD_MODE']/constructor[@name='NET_EM_RECORD_MODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_RECORD_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero means the Java object came first and is already attached, so no new object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Requests a new Java object through the no-argument constructor signature, with
				// the concrete managed type selecting the Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type once per type; all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_RECORD_MODE", typeof (NET_EM_RECORD_MODE));
	}
}
