/*
 * Wraps a Java class with no fields shown, so C# can construct a new Java instance or wrap an
 * existing one. Both paths, and the overridden members, rely on the static _members table tied to
 * the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_RESET_SYSTEM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_RESET_SYSTEM", DoNotGenerateAcw=true)]
	public class NET_OUT_RESET_SYSTEM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The Java class handle held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Created once for the type; all the JNI lookups below use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_RESET_SYSTEM", typeof (NET_OUT_RESET_SYSTEM));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's Java class handle, and ThresholdType gives
		/// the managed type paired with it.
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
		/// Wraps an existing Java object, with transfer stating how javaReference is owned.
		/// </summary>
		protected NET_OUT_RESET_SYSTEM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved if the type is preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "In order for the native constructor to be called, the type is preserved in the 'DynamicDependency' when AOT compiling.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_RESET_SYSTEM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already bound a Java instance, there is nothing to
			// create.
			if (Handle != IntPtr.Zero)
				return;

			// Signature of the Java no-argument constructor, which is why the argument arrays
			// below are null.
			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object's local reference to this wrapper, which then owns it;
			// FinishCreateInstance completes construction.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
