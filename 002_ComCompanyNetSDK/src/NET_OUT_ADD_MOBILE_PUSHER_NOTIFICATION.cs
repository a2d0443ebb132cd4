/*
 * Wraps a Java object of the class NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION, with no fields or
 * methods exposed here. A new one comes from the Java no-argument constructor, and the protected
 * constructor wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION", DoNotGenerateAcw=true)]
	public class NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Static table shared by all instances, resolving the Java class under its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION", typeof (NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this, with ThresholdType, to tell this exact type from a managed
		/// subclass.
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
		/// Lets the runtime wrap a Java object it already holds, with transfer deciding ownership
		/// of javaReference.
		/// </summary>
		protected NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION']/constructor[@name='NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_ADD_MOBILE_PUSHER_NOTIFICATION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the base constructor already bound a Java object, so none is
			// created twice.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get a Java object of its own class.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance, using the same "()V"
			// signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
