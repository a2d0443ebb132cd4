/*
 * Wraps a Java object of the class NET_OUT_ACCESS_USER_SERVICE_CLEAR, which exposes no fields or
 * methods here. A new instance comes from the Java no-argument constructor, and the protected
 * constructor wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_USER_SERVICE_CLEAR']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_ACCESS_USER_SERVICE_CLEAR", DoNotGenerateAcw=true)]
	public class NET_OUT_ACCESS_USER_SERVICE_CLEAR : global::Java.Lang.Object, global::Java.IO.ISerializable {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Resolves the Java class by JNI name once and serves every JNI call this type makes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_ACCESS_USER_SERVICE_CLEAR", typeof (NET_OUT_ACCESS_USER_SERVICE_CLEAR));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the base class with ThresholdType to tell an instance of exactly this type from
		/// a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// For wrapping a Java object that already exists, with transfer deciding who owns
		/// javaReference.
		/// </summary>
		protected NET_OUT_ACCESS_USER_SERVICE_CLEAR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ACCESS_USER_SERVICE_CLEAR']/constructor[@name='NET_OUT_ACCESS_USER_SERVICE_CLEAR' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_ACCESS_USER_SERVICE_CLEAR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops a second Java object from being made if the base constructor already bound
			// one.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef lets the peer take over the local reference from
			// StartCreateInstance; binding it before FinishCreateInstance ties the peer to its
			// Java object before construction ends.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
