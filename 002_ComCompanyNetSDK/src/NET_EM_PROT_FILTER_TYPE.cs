/*
 * Wraps a Java class that holds three filter-mode codes, so managed code can use the codes and
 * create the class. The codes are Nouse 0, Include 1 and Exclude 2. An int field left at its
 * default of 0 therefore means Nouse. Construction runs in a fixed order: the object is started
 * through the shared _members table, the returned reference is attached to this wrapper, and then
 * construction is finished.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_PROT_FILTER_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EM_PROT_FILTER_TYPE", DoNotGenerateAcw=true)]
	public partial class NET_EM_PROT_FILTER_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI handle of the Java class, taken from the static peer table rather than resolved by
		/// name on each read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type, shared by all instances; the base class goes through it to reach
		/// Java members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks this bound class as the boundary used when the base class checks whether an
		/// instance is a managed subclass.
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
		/// Builds a wrapper around an existing Java object; the Java reference and its ownership
		/// mode are passed straight to the base class.
		/// </summary>
		protected NET_EM_PROT_FILTER_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_PROT_FILTER_TYPE']/field[@name='NET_EM_PROT_FILTER_TYPE_EXCLUDE']"
		[Register ("NET_EM_PROT_FILTER_TYPE_EXCLUDE")]
		public const int NetEmProtFilterTypeExclude = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_PROT_FILTER_TYPE']/field[@name='NET_EM_PROT_FILTER_TYPE_INCLUDE']"
		[Register ("NET_EM_PROT_FILTER_TYPE_INCLUDE")]
		public const int NetEmProtFilterTypeInclude = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_PROT_FILTER_TYPE']/field[@name='NET_EM_PROT_FILTER_TYPE_NOUSE']"
		[Register ("NET_EM_PROT_FILTER_TYPE_NOUSE")]
		public const int NetEmProtFilterTypeNouse = (int) 0;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EM_PROT_FILTER_TYPE']/constructor[@name='NET_EM_PROT_FILTER_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EM_PROT_FILTER_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java object, which keeps one Java
			// instance per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts construction with the no-argument signature for the runtime type of this
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaching must come before FinishCreateInstance, which receives this wrapper and
				// so needs the handle already set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Java name and the managed type are paired once here; every other member relies on
		/// this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_EM_PROT_FILTER_TYPE", typeof (NET_EM_PROT_FILTER_TYPE));
	}
}
