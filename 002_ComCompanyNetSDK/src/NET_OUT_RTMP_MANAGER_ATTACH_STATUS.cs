/*
 * Exposes a Java class with two int fields, EmErrCode and NSID, to C#. Both properties read or
 * write the Java field through the static _members table on every access and keep no managed copy.
 * A new Java instance comes from the public no-argument constructor, and the protected constructor
 * wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_RTMP_MANAGER_ATTACH_STATUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_RTMP_MANAGER_ATTACH_STATUS", DoNotGenerateAcw=true)]
	public class NET_OUT_RTMP_MANAGER_ATTACH_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_RTMP_MANAGER_ATTACH_STATUS']/field[@name='emErrCode']"
		[Register ("emErrCode")]
		public int EmErrCode {
			// Each get performs a JNI read; the ".I" suffix marks the field as a Java int.
			get {
				const string __id = "emErrCode.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// The value goes straight into the Java field, so the next get returns it.
			set {
				const string __id = "emErrCode.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_RTMP_MANAGER_ATTACH_STATUS']/field[@name='nSID']"
		[Register ("nSID")]
		public int NSID {
			// Uses the same JNI int access as EmErrCode, against the nSID field.
			get {
				const string __id = "nSID.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nSID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		/// <summary>
		/// JNI class handle held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Shared by the whole type; the field ids and the constructor id are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_RTMP_MANAGER_ATTACH_STATUS", typeof (NET_OUT_RTMP_MANAGER_ATTACH_STATUS));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's own Java class to the base Java.Lang.Object, paired with
		/// ThresholdType.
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
		/// Wraps a Java object that already exists; transfer sets who owns javaReference.
		/// </summary>
		protected NET_OUT_RTMP_MANAGER_ATTACH_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved if the type is preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "In order for the native constructor to be called, the type is preserved in the 'DynamicDependency' when AOT compiling.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_RTMP_MANAGER_ATTACH_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already bound a handle, no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Calls the Java "()V" constructor with no arguments.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Ownership of the returned local reference passes to this object;
			// FinishCreateInstance then completes construction.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
