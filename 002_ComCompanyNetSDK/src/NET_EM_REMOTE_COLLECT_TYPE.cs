/*
 * Gives C# access to a Java class of collection-type codes: Unknown 0, Capture 1 and Log 2. A
 * value of 0 therefore means no known collection type. The codes are constants resolved at compile
 * time, so they are not read from Java at run time. Instances are built through the static member
 * table in start, attach and finish order.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_REMOTE_COLLECT_TYPE", DoNotGenerateAcw=true)]
	public partial class NET_EM_REMOTE_COLLECT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Handle of the bound Java class, taken from _members, which static initialization has set
		/// by the first read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the static peer table, through which the base class reaches Java members for
		/// every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, tells an exact instance of this class apart from a managed
		/// subclass.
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
		/// For Java objects that already exist; the reference and its ownership mode go straight to
		/// the base class.
		/// </summary>
		protected NET_EM_REMOTE_COLLECT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_TYPE']/field[@name='NET_EM_REMOTE_COLLECT_TYPE_CAPTURE']"
		[Register ("NET_EM_REMOTE_COLLECT_TYPE_CAPTURE")]
		public const int NetEmRemoteCollectTypeCapture = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_TYPE']/field[@name='NET_EM_REMOTE_COLLECT_TYPE_LOG']"
		[Register ("NET_EM_REMOTE_COLLECT_TYPE_LOG")]
		public const int NetEmRemoteCollectTypeLog = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_TYPE']/field[@name='NET_EM_REMOTE_COLLECT_TYPE_UNKNOWN']"
		[Register ("NET_EM_REMOTE_COLLECT_TYPE_UNKNOWN")]
		public const int NetEmRemoteCollectTypeUnknown = (int) 0;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_TYPE']/constructor[@name='NET_EM_REMOTE_COLLECT_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_REMOTE_COLLECT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids a second Java allocation when this peer already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No-argument constructor signature, called for the concrete runtime type of this
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new reference before construction is finished, so the
				// finishing call can find the Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this type once; all members share the result.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_REMOTE_COLLECT_TYPE", typeof (NET_EM_REMOTE_COLLECT_TYPE));
	}
}
