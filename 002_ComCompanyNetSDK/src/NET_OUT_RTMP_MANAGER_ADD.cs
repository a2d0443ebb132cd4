/*
 * Exposes a Java class with two int fields, EmErrCode and NPushId, to C#. Each property reaches
 * the Java object through the static _members table on every get and set, so nothing is cached on
 * the managed side. The public constructor creates a new Java instance through the no-argument
 * constructor, and the protected one wraps an existing instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_RTMP_MANAGER_ADD']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_RTMP_MANAGER_ADD", DoNotGenerateAcw=true)]
	public class NET_OUT_RTMP_MANAGER_ADD : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_RTMP_MANAGER_ADD']/field[@name='emErrCode']"
		[Register ("emErrCode")]
		public int EmErrCode {
			// Each call does a fresh JNI read of the int field; ".I" is the JNI signature for int.
			get {
				const string __id = "emErrCode.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes into the Java object itself, so Java code holding the same object sees the
			// new value.
			set {
				const string __id = "emErrCode.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_RTMP_MANAGER_ADD']/field[@name='nPushId']"
		[Register ("nPushId")]
		public int NPushId {
			// Read through JNI in the same way as EmErrCode, with the same int signature.
			get {
				const string __id = "nPushId.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nPushId.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		/// <summary>
		/// JNI class handle from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// One per type; it resolves the fields above and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_RTMP_MANAGER_ADD", typeof (NET_OUT_RTMP_MANAGER_ADD));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's own Java class to the base Java.Lang.Object, and ThresholdType gives
		/// the managed type.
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
		/// Wraps an existing Java object; transfer decides who owns javaReference.
		/// </summary>
		protected NET_OUT_RTMP_MANAGER_ADD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved if the type is preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "In order for the native constructor to be called, the type is preserved in the 'DynamicDependency' when AOT compiling.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_RTMP_MANAGER_ADD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already bound a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// "()V" selects the no-argument Java constructor, so no arguments are passed.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// This object takes over the local reference before FinishCreateInstance completes
			// construction.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
