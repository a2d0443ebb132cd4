/*
 * Binds a Java class that holds six integer constants, numbered 0 to 5, plus a no-argument
 * constructor. The constants are C# compile-time values, so callers read them without any JNI
 * call. The static _members table serves the handle properties and the constructor. The
 * constructor creates a matching Java object and attaches this wrapper to it.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_LOGIC_CHN_TYPE", DoNotGenerateAcw=true)]
	public class NET_LOGIC_CHN_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Hides the base class_ref and returns the JNI class reference that _members resolved for
		/// this type.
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
		/// Wraps a Java instance that already exists instead of creating one; transfer decides
		/// whether this wrapper takes ownership of the passed reference.
		/// </summary>
		protected NET_LOGIC_CHN_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each Register names the Java static field that the constant mirrors. A value changed
		/// here changes only the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("LOGIC_CHN_CASCADE")]
		public const int LogicChnCascade = (int) 5;
		[global::Android.Runtime.Register ("LOGIC_CHN_COMPOSE")]
		public const int LogicChnCompose = (int) 3;
		[global::Android.Runtime.Register ("LOGIC_CHN_LOCAL")]
		public const int LogicChnLocal = (int) 1;
		[global::Android.Runtime.Register ("LOGIC_CHN_MATRIX")]
		public const int LogicChnMatrix = (int) 4;
		[global::Android.Runtime.Register ("LOGIC_CHN_REMOTE")]
		public const int LogicChnRemote = (int) 2;
		[global::Android.Runtime.Register ("LOGIC_CHN_UNKNOWN")]
		public const int LogicChnUnknown = (int) 0;
		/// <summary>
		/// Built once per type from the JNI class name and this managed type; the handle properties
		/// and the constructor all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_LOGIC_CHN_TYPE", typeof (NET_LOGIC_CHN_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_LOGIC_CHN_TYPE']/constructor[@name='NET_LOGIC_CHN_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_LOGIC_CHN_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means base construction already bound a Java object to this
			// wrapper, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
