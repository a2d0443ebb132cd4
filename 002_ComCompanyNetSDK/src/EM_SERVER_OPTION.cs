/*
 * Makes a Java class usable from C# as a peer type with four int server-option constants, 0 to 3,
 * and no instance state. A static _members table names the Java class and feeds class_ref, the
 * peer properties and the public constructor, which builds and binds the Java object when C#
 * creates an instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	/// <summary>
	/// The Java name in Register is what ties this type to the Java class, and DoNotGenerateAcw
	/// stops a Java wrapper being emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SERVER_OPTION", DoNotGenerateAcw=true)]
	public class EM_SERVER_OPTION : Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Internal access to the JNI class handle, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override	global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EM_SERVER_OPTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Runs only for instances created from C#. It starts from a null handle and fills it in
		/// below, unless the base has already attached one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SERVER_OPTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The local reference from StartCreateInstance is handed to this object here, before
			// FinishCreateInstance runs the Java constructor.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SERVER_OPTION", typeof (EM_SERVER_OPTION));

		// The following are fields from: com.company.NetSDK.EM_SERVER_OPTION

		[global::Android.Runtime.Register ("EM_SERVER_OPTION_DISABLE")]
		public const int EmServerOptionDisable = (int) 1;

		[global::Android.Runtime.Register ("EM_SERVER_OPTION_GB28181")]
		public const int EmServerOptionGb28181 = (int) 2;

		[global::Android.Runtime.Register ("EM_SERVER_OPTION_GB35114")]
		public const int EmServerOptionGb35114 = (int) 3;

		/// <summary>
		/// UNKNOWN is 0 and the other options take 1 to 3, declared in name order rather than value
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("EM_SERVER_OPTION_UNKNOWN")]
		public const int EmServerOptionUnknown = (int) 0;
	}
}
