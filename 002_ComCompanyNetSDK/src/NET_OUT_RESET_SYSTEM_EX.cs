/*
 * Connects a managed type to a Java class that has no fields listed here, so C# can create a new
 * Java instance or wrap one already made. The static _members table, named after the Java class,
 * serves every JNI lookup in the type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_RESET_SYSTEM_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_RESET_SYSTEM_EX", DoNotGenerateAcw=true)]
	public class NET_OUT_RESET_SYSTEM_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI handle of the Java class, as held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// One instance for the whole type, shared by the constructors and the overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_RESET_SYSTEM_EX", typeof (NET_OUT_RESET_SYSTEM_EX));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's own Java class, and ThresholdType pairs it
		/// with the managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object passed in by reference; transfer decides whether that reference is
		/// now owned here.
		/// </summary>
		protected NET_OUT_RESET_SYSTEM_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved if the type is preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "In order for the native constructor to be called, the type is preserved in the 'DynamicDependency' when AOT compiling.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_RESET_SYSTEM_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound a Java instance, so
			// creating another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object with its "()V" no-argument constructor; there are no
			// arguments to pass.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// This wrapper takes over the returned local reference, and FinishCreateInstance then
			// finishes construction.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
