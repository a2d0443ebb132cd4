/*
 * Lets C# create or wrap an instance of a Java class that shows no fields or methods here. The
 * static _members table carries the Java class name and serves both constructors and the
 * overridden members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_RESET_PWD']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_RESET_PWD", DoNotGenerateAcw=true)]
	public class NET_OUT_RESET_PWD : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// One table per type, holding the JNI lookups for this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_RESET_PWD", typeof (NET_OUT_RESET_PWD));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, points the base Java.Lang.Object at this class's own Java
		/// class rather than a base class.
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
		/// Entry point for wrapping a Java object that already exists; transfer decides who owns
		/// javaReference.
		/// </summary>
		protected NET_OUT_RESET_PWD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved if the type is preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "In order for the native constructor to be called, the type is preserved in the 'DynamicDependency' when AOT compiling.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_RESET_PWD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor has already attached a Java instance, so
			// only one Java object backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object with the no-argument "()V" constructor; null means there are
			// no arguments.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes over the returned local reference, and FinishCreateInstance then
			// completes construction.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
