/*
 * Makes a Java class of log-level codes usable from C#, with each level held as an int constant.
 * The values are NoPrint 0, Fatal 1, Error 2, Warn 3, Info 4, Trace 5 and Debug 6. When comparing
 * levels by number, Debug (6) therefore sorts above Trace (5), and a check such as level >= Info
 * is true for Info, Trace and Debug. The constants are compiled into every caller, so a changed
 * value reaches those callers only after they are rebuilt. Creating an instance runs through the
 * static _members table: the Java object is started, attached to this wrapper, and then finished.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_LOG_LEVEL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_REMOTE_COLLECT_LOG_LEVEL", DoNotGenerateAcw=true)]
	public partial class NET_EM_REMOTE_COLLECT_LOG_LEVEL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI handle for the Java class, taken from the cached peer table instead of being looked
		/// up by name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's static member table; the base class performs its Java field and
		/// method access through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, decides whether an instance is exactly this class or a managed
		/// subclass, which tells the base class where its own type handling stops.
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
		/// Used to put a managed wrapper around a Java object that already exists; ownership of the
		/// reference follows the transfer argument.
		/// </summary>
		protected NET_EM_REMOTE_COLLECT_LOG_LEVEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_LOG_LEVEL']/field[@name='NET_EM_REMOTE_COLLECT_LOG_LEVEL_DEBUG']"
		[Register ("NET_EM_REMOTE_COLLECT_LOG_LEVEL_DEBUG")]
		public const int NetEmRemoteCollectLogLevelDebug = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_LOG_LEVEL']/field[@name='NET_EM_REMOTE_COLLECT_LOG_LEVEL_ERROR']"
		[Register ("NET_EM_REMOTE_COLLECT_LOG_LEVEL_ERROR")]
		public const int NetEmRemoteCollectLogLevelError = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_LOG_LEVEL']/field[@name='NET_EM_REMOTE_COLLECT_LOG_LEVEL_FATAL']"
		[Register ("NET_EM_REMOTE_COLLECT_LOG_LEVEL_FATAL")]
		public const int NetEmRemoteCollectLogLevelFatal = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_LOG_LEVEL']/field[@name='NET_EM_REMOTE_COLLECT_LOG_LEVEL_INFO']"
		[Register ("NET_EM_REMOTE_COLLECT_LOG_LEVEL_INFO")]
		public const int NetEmRemoteCollectLogLevelInfo = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_LOG_LEVEL']/field[@name='NET_EM_REMOTE_COLLECT_LOG_LEVEL_NO_PRINT']"
		[Register ("NET_EM_REMOTE_COLLECT_LOG_LEVEL_NO_PRINT")]
		public const int NetEmRemoteCollectLogLevelNoPrint = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_LOG_LEVEL']/field[@name='NET_EM_REMOTE_COLLECT_LOG_LEVEL_TRACE']"
		[Register ("NET_EM_REMOTE_COLLECT_LOG_LEVEL_TRACE")]
		public const int NetEmRemoteCollectLogLevelTrace = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_LOG_LEVEL']/field[@name='NET_EM_REMOTE_COLLECT_LOG_LEVEL_WARN']"
		[Register ("NET_EM_REMOTE_COLLECT_LOG_LEVEL_WARN")]
		public const int NetEmRemoteCollectLogLevelWarn = (int) 3;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REMOTE_COLLECT_LOG_LEVEL']/constructor[@name='NET_EM_REMOTE_COLLECT_LOG_LEVEL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_REMOTE_COLLECT_LOG_LEVEL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java built the object first and only needs its peer, the handle is already
			// nonzero, and a second object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins creating the Java object with the no-argument signature; GetType() makes
				// a subclass produce its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the returned reference, so the temporary local reference
				// is not left open.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for this wrapper; it comes last because it works on the
				// handle attached just before it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The JNI class name in slash form, paired with the managed type; every other member reads
		/// from this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_REMOTE_COLLECT_LOG_LEVEL", typeof (NET_EM_REMOTE_COLLECT_LOG_LEVEL));
	}
}
