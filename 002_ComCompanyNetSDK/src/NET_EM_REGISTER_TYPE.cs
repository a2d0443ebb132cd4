/*
 * Binds a Java class of registration-type codes to C#: Unknown 0, followed by two named types with
 * the values 1 and 2. Only Unknown is 0, so a default-initialized int reads as Unknown. The
 * wrapper can also create the Java object, starting it, attaching its reference and then finishing
 * it, in that order, through the shared static member table.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REGISTER_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_REGISTER_TYPE", DoNotGenerateAcw=true)]
	public partial class NET_EM_REGISTER_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI class handle, read from _members, which static initialization sets before this
		/// getter first runs.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's cached member table, so Java lookups are not repeated
		/// per instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, lets the base class separate this exact class from managed
		/// subclasses.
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
		/// Takes a Java reference that already exists and wraps it without running any Java
		/// constructor.
		/// </summary>
		protected NET_EM_REGISTER_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REGISTER_TYPE']/field[@name='NET_EM_REGISTER_TYPE_EASY4IP']"
		[Register ("NET_EM_REGISTER_TYPE_EASY4IP")]
		public const int NetEmRegisterTypeEasy4ip = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REGISTER_TYPE']/field[@name='NET_EM_REGISTER_TYPE_LECHENG']"
		[Register ("NET_EM_REGISTER_TYPE_LECHENG")]
		public const int NetEmRegisterTypeLecheng = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REGISTER_TYPE']/field[@name='NET_EM_REGISTER_TYPE_UNKNOWN']"
		[Register ("NET_EM_REGISTER_TYPE_UNKNOWN")]
		public const int NetEmRegisterTypeUnknown = (int) 0;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_REGISTER_TYPE']/constructor[@name='NET_EM_REGISTER_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_REGISTER_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early if a Java object is already attached to this peer, so no duplicate is
			// built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" selects the no-argument constructor, and GetType() passes in the runtime
				// type of the object being built.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table per type; the class name here must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_REGISTER_TYPE", typeof (NET_EM_REGISTER_TYPE));
	}
}
