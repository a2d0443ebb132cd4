/*
 * Wraps the Java class NET_IN_ACCESS_CARD_SERVICE_CLEAR, which has no fields bound here. The type
 * is only created, passed around and handed to Java as a whole object. Construction either makes a
 * new Java object through its ()V constructor or wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <java-name>com/company/NetSDK/NET_IN_ACCESS_CARD_SERVICE_CLEAR</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ACCESS_CARD_SERVICE_CLEAR", DoNotGenerateAcw=true)]
	public class NET_IN_ACCESS_CARD_SERVICE_CLEAR : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Handle of the Java class, for other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional compilation.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected NET_IN_ACCESS_CARD_SERVICE_CLEAR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_ACCESS_CARD_SERVICE_CLEAR", typeof (NET_IN_ACCESS_CARD_SERVICE_CLEAR));

		/// <java-name>
		/// ()V
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_ACCESS_CARD_SERVICE_CLEAR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object already bound during base construction is kept, and no second one is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for GetType(), so a managed subclass is created
				// as its own Java type.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
