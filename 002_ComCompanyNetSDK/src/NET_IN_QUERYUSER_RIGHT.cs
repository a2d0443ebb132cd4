/*
 * Wraps a Java object of the registered class that exposes no fields or methods here. It exists
 * only so the object can be created and passed to Java. The public constructor makes a new Java
 * instance and the protected one adopts an existing instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_QUERYUSER_RIGHT']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_QUERYUSER_RIGHT", DoNotGenerateAcw=true)]
	public class NET_IN_QUERYUSER_RIGHT : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Java class handle from _members, exposed to the runtime through ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the runtime whether a call is on this exact bound
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java instance without calling a Java constructor.
		/// </summary>
		protected NET_IN_QUERYUSER_RIGHT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member cache for the class, which here serves only the constructor lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_QUERYUSER_RIGHT", typeof (NET_IN_QUERYUSER_RIGHT));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_QUERYUSER_RIGHT']/constructor[@name='NET_IN_QUERYUSER_RIGHT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_QUERYUSER_RIGHT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created the object first, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;

				// Starts the Java no-argument constructor for the runtime type, binds the handle,
				// and then lets FinishCreateInstance complete construction.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
