/*
 * Wraps a Java class of collection-status codes: Unknown 0, Idle 1 and Collecting 2. Because
 * Unknown is 0, an int that was never assigned reads as Unknown rather than Idle. Reading the
 * codes never touches Java, since each is a constant. The constructor builds the Java object
 * through the shared static table, starting it, attaching its reference and then finishing it.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_STATUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_REMOTE_COLLECT_STATUS", DoNotGenerateAcw=true)]
	public partial class NET_EM_REMOTE_COLLECT_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Java class handle held by the static member table and returned as-is.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Same cached table for all instances, used by the base class to reach Java members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class ends its check for managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in _members, used for the same check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without constructing a new one.
		/// </summary>
		protected NET_EM_REMOTE_COLLECT_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_STATUS']/field[@name='NET_EM_REMOTE_COLLECT_STATUS_COLLECTING']"
		[Register ("NET_EM_REMOTE_COLLECT_STATUS_COLLECTING")]
		public const int NetEmRemoteCollectStatusCollecting = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_STATUS']/field[@name='NET_EM_REMOTE_COLLECT_STATUS_IDLE']"
		[Register ("NET_EM_REMOTE_COLLECT_STATUS_IDLE")]
		public const int NetEmRemoteCollectStatusIdle = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_STATUS']/field[@name='NET_EM_REMOTE_COLLECT_STATUS_UNKNOWN']"
		[Register ("NET_EM_REMOTE_COLLECT_STATUS_UNKNOWN")]
		public const int NetEmRemoteCollectStatusUnknown = (int) 0;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_STATUS']/constructor[@name='NET_EM_REMOTE_COLLECT_STATUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_REMOTE_COLLECT_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the object already exists on the Java side, so construction
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts a no-argument construction, using the runtime type so that subclasses get
				// their own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created once for the type, and the source of every handle and lookup the class uses.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_REMOTE_COLLECT_STATUS", typeof (NET_EM_REMOTE_COLLECT_STATUS));
	}
}
