/*
 * Binds a Java class that has no properties or methods here besides its constructors. Its only
 * work is to create or adopt that Java object and to give the base Java.Lang.Object the class
 * handle, member cache and managed type it needs. All three come from the single static _members
 * cache, so they always describe the same Java class.
 */
using Android.Runtime;
using System;
using Com.Company.NetSDK;
using Java.Lang;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENABLE_PUSH_MOBILE_PUSHER']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_OUT_ENABLE_PUSH_MOBILE_PUSHER", DoNotGenerateAcw=true)]
	public class NET_OUT_ENABLE_PUSH_MOBILE_PUSHER : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Returns the JNI handle of the registered Java class, taken from the same cache the
		/// constructor uses to create instances.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes base-class lookups resolve against this Java class instead of
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdClass, this lets the base tell an instance of exactly this type
		/// apart from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when a Java object already exists. The wrapper takes the given reference under the
		/// stated ownership and does not call any Java constructor.
		/// </summary>
		protected NET_OUT_ENABLE_PUSH_MOBILE_PUSHER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI class name here must match the Java class exactly, or creation through the
		/// constructor below fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_ENABLE_PUSH_MOBILE_PUSHER", typeof (NET_OUT_ENABLE_PUSH_MOBILE_PUSHER));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENABLE_PUSH_MOBILE_PUSHER']/constructor[@name='NET_OUT_ENABLE_PUSH_MOBILE_PUSHER' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "We only generate/preserve constructors marked with [JavaConstructor]")]
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_ENABLE_PUSH_MOBILE_PUSHER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor leaves Handle at zero. A non-zero value means a Java object is
			// already bound, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance allocates the object for the runtime type given by
				// GetType(). SetHandle then binds it with ownership of the local reference, before
				// FinishCreateInstance runs the no-argument constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
